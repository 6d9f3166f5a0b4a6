/*
 * Fills the boolean members of LampModeCaps from the child elements of one XML element, read in a
 * fixed order. decodeContent walks the expected-name table particleInfo from slot 0 to slot 205
 * and tries each slot once against the element the reader currently stands on. When a slot
 * matches, the element's text is collapsed, parsed as a boolean and stored, the member's _set_
 * flag is raised, and the reader moves on. A shared success flag and the cached localName and
 * nsUri carry the position from slot to slot. Absent children are skipped, but a child that
 * appears after its slot has passed is left over at the end.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    public partial class LampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
	/// <summary>
	/// Returns false when the element is flagged empty or its content runs out. Returns true when
	/// an element is still current after slot 205; if decodeAllContent is set, that case throws
	/// instead. Reading starts from the reader's current position. This method reads the instance
	/// members elementEmpty and particleInfo but never writes them. Members whose elements are
	/// absent keep whatever value they had. _set_ flags are only ever set to true here, so a second
	/// decode into the same object keeps the flags from the first.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	    // Only XmlException is caught below; XBUnexpectedElementException and any other exception
	    // raised inside pass through unchanged.
	    try {
		// With elementEmpty true the && short-circuits: the reader is not moved, every slot check
		// fails its success test, and false is returned with no member touched. Otherwise success
		// tells whether a child element was found to start from.
		bool success = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
		if (success) {
		    // These two locals cache the current element's name. Every slot compares against them
		    // rather than asking the reader, so they must be refreshed each time the reader moves.
		    string localName = null;
		    string nsUri = null;
		    // Taken right after the first successful move, so slot 0 is compared against the first
		    // child the helper found.
		    localName = reader.LocalName;
		    nsUri = reader.NamespaceURI;

		    // Slot 0, lampModeBrokenFlutter. Every check tests success before the name, so no
		    // comparison runs once content has ended. namesMatch is given the table entry together
		    // with both the namespace and the local name of the current element. The cast expects
		    // each particleInfo entry to be an XBQualifiedName.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsUri, localName)) {
			
    // Runs while the reader is still on the matched child, before ReadString moves off it, so that
    // child's schema-location attributes reach the shared context. Moved after ReadString, this
    // call would see a different node.
    xbContext.decodeSchemaLocationAttrs (reader);
// ReadString gives the element's text and whitespaceCollapse normalises it before parseBoolean
// sees it. The _set_ flag is raised only after the value is stored, so presence is known
// separately even when the parsed value is false.
lampModeBrokenFlutter = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeBrokenFlutter = true;{
	// Moves the reader past the consumed child. The result replaces success and gates every later
	// slot, so a false here ends all matching for this call.
	success = XMLStreamHelper.moveToContentElement (reader);
	// On false the cached names are left stale, but no later check compares them because each one
	// tests success first.
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 1, lampModeFlutter. If slot 0's element was absent, nothing moved, so the same
		    // first child is offered here; this fall-through is what makes each child optional.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
// A match overwrites lampModeFlutter and sets only _set_lampModeFlutter; slot 0's member and flag
// are left as they were.
lampModeFlutter = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeFlutter = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 2, lampModeOff. With children Flutter then Off, slots 1 and 2 are both filled.
		    // With Off then Flutter, only slot 2 is filled, and Flutter stays current to the end
		    // because its slot has already passed.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeOff = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeOff = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 3, lampModeSteady. A repeated child, such as two lampModeOff elements in a row,
		    // is handled the same way: the first fills slot 2, and the second fails here and at
		    // every later slot.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSteady = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSteady = true;{
	// If lampModeSteady was the last child, success turns false here and the remaining 202 slots,
	// 4 to 205, are all skipped by their first operand.
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 4, lampModeWink. If this slot matches while slots 0 to 3 did not, those four
		    // members and their _set_ flags keep their earlier values.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeWink = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeWink = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 5, lampModeReserved, the last of the six named lamp-mode slots before the
		    // numbered run begins.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [5], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeReserved = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeReserved = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 6 opens the lampModeSf run. lampModeSfN sits at particleInfo[N + 6], so Sf0 is
		    // slot 6 and Sf94 is slot 100, 95 slots in all.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [6], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
// The numbered members use the same read as the named slots: text, collapse, parseBoolean, then
// flag.
lampModeSf0 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf0 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // lampModeSf1 sits at slot 7 (1 + 6), straight after Sf0 at slot 6, so both are read
		    // only when Sf0 comes first in the input.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [7], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf1 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf1 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 8 holds lampModeSf2 (2 + 6). The namespace the reader reports is passed into
		    // every comparison together with the local name.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [8], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf2 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf2 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 9 holds lampModeSf3 (3 + 6). When no Sf child is present at all, the element
		    // after the named ones passes through all 95 numbered slots unmatched and reaches slot
		    // 101 unchanged.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [9], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf3 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf3 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 10 holds lampModeSf4 (4 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [10], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
// A match here stores lampModeSf4 and raises only its own flag; neighbouring Sf members are not
// touched.
lampModeSf4 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf4 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 11 holds lampModeSf5 (5 + 6). If the input ends right after lampModeSf5, the
		    // move in this block sets success false, and the 194 slots from 12 to 205 are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [11], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf5 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf5 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 12 holds lampModeSf6 (6 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [12], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf6 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf6 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 13 holds lampModeSf7 (7 + 6). If lampModeSf7 is missing, the current child is
		    // left for slot 14, lampModeSf8.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [13], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf7 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf7 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 14 holds lampModeSf8 (8 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [14], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf8 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf8 = true;{
	// The result of this move decides whether slot 15 is tried at all.
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 15 holds lampModeSf9 (9 + 6), the last single-digit member of the run.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [15], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf9 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf9 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 16 holds lampModeSf10 (10 + 6). From here the suffix and the slot keep
		    // differing by 6 up to slot 100.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [16], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf10 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf10 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 17 holds lampModeSf11 (11 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [17], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
// For an element with no text, ReadString returns an empty string, and that empty string is what
// gets collapsed and parsed.
lampModeSf11 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf11 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 18 holds lampModeSf12 (12 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [18], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf12 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf12 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 19 holds lampModeSf13 (13 + 6). With input Sf12 then Sf14, slot 18 reads Sf12,
		    // slot 19 fails on Sf14, and slot 20 reads it.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [19], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf13 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf13 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 20 holds lampModeSf14 (14 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [20], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf14 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf14 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 21 holds lampModeSf15 (15 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [21], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf15 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf15 = true;{
	// If this move returns false, the final decodeAllContent check does not throw and the method
	// returns false.
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 22 holds lampModeSf16 (16 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [22], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf16 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf16 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 23 holds lampModeSf17 (17 + 6). With input Sf18 then Sf17, Sf18 is read at slot
		    // 24 and Sf17 stays unread, because its slot has already been passed.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [23], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf17 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf17 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 24 holds lampModeSf18 (18 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [24], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf18 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf18 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 25 holds lampModeSf19 (19 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [25], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf19 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf19 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 26 holds lampModeSf20 (20 + 6). If content ends after lampModeSf20, 179 slots,
		    // 27 to 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [26], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf20 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf20 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 27 holds lampModeSf21 (21 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [27], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf21 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf21 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 28 holds lampModeSf22 (22 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [28], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf22 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf22 = true;{
	// As in every block, the move comes only after the value is stored, so a failing move still
	// leaves lampModeSf22 and its flag set.
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 29 holds lampModeSf23 (23 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [29], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf23 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf23 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 30 holds lampModeSf24 (24 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [30], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf24 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf24 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 31 holds lampModeSf25 (25 + 6). If Sf25 is missing, the current child is handed
		    // to slot 32, lampModeSf26.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [31], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf25 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf25 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 32 holds lampModeSf26 (26 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [32], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf26 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf26 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 33 holds lampModeSf27 (27 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [33], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf27 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf27 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 34 holds lampModeSf28 (28 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [34], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf28 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf28 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    // Refreshed only on success; slot 35 compares against these names.
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 35 holds lampModeSf29 (29 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [35], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf29 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf29 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 36 holds lampModeSf30 (30 + 6). If content ends after lampModeSf30, the 169
		    // slots from 37 to 205 are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [36], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf30 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf30 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 37 holds lampModeSf31 (31 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [37], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf31 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf31 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 38 holds lampModeSf32 (32 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [38], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf32 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf32 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 39 holds lampModeSf33 (33 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [39], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
// A matched lampModeSf33 overwrites any value left from an earlier decode into this object.
lampModeSf33 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf33 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 40 holds lampModeSf34 (34 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [40], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf34 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf34 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 41 holds lampModeSf35 (35 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [41], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf35 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf35 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 42 holds lampModeSf36 (36 + 6). Two lampModeSf36 children in a row fill this
		    // slot once, and the second stays current for the final check.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [42], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf36 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf36 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 43 holds lampModeSf37 (37 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [43], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf37 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf37 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 44 holds lampModeSf38 (38 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [44], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf38 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf38 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 45 holds lampModeSf39 (39 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [45], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf39 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf39 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 46 holds lampModeSf40 (40 + 6). If content ends after lampModeSf40, 159 slots,
		    // 47 to 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [46], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf40 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf40 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 47 holds lampModeSf41 (41 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [47], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf41 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf41 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 48 holds lampModeSf42 (42 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [48], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf42 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf42 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 49 holds lampModeSf43 (43 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [49], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf43 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf43 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 50 holds lampModeSf44 (44 + 6), about a quarter of the way through the 206
		    // slots.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [50], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf44 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf44 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 51 holds lampModeSf45 (45 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [51], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf45 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf45 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 52 holds lampModeSf46 (46 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [52], nsUri, localName)) {
			
    // As for any matched child, schema-location attributes on lampModeSf46 go to xbContext before
    // its text is read.
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf46 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf46 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 53 holds lampModeSf47 (47 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [53], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf47 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf47 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 54 holds lampModeSf48 (48 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [54], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf48 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf48 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 55 holds lampModeSf49 (49 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [55], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf49 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf49 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 56 holds lampModeSf50 (50 + 6). If content ends after lampModeSf50, 149 slots,
		    // 57 to 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [56], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf50 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf50 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 57 holds lampModeSf51 (51 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [57], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf51 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf51 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 58 holds lampModeSf52 (52 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [58], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf52 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf52 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 59 holds lampModeSf53 (53 + 6). If it is missing, the current child is handed
		    // on to slot 60, lampModeSf54.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [59], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf53 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf53 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 60 holds lampModeSf54 (54 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [60], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf54 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf54 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 61 holds lampModeSf55 (55 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [61], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf55 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf55 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 62 holds lampModeSf56 (56 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [62], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf56 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf56 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 63 holds lampModeSf57 (57 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [63], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf57 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf57 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 64 holds lampModeSf58 (58 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [64], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf58 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf58 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 65 holds lampModeSf59 (59 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [65], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf59 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf59 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 66 holds lampModeSf60 (60 + 6). If content ends after lampModeSf60, 139 slots,
		    // 67 to 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [66], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf60 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf60 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 67 holds lampModeSf61 (61 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [67], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf61 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf61 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 68 holds lampModeSf62 (62 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [68], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf62 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf62 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 69 holds lampModeSf63 (63 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [69], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf63 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf63 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 70 holds lampModeSf64 (64 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [70], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
// A match sets _set_lampModeSf64 to true. Nothing in this method sets a _set_ flag back to false.
lampModeSf64 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf64 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 71 holds lampModeSf65 (65 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [71], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf65 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf65 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 72 holds lampModeSf66 (66 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [72], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf66 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf66 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 73 holds lampModeSf67 (67 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [73], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf67 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf67 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 74 holds lampModeSf68 (68 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [74], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf68 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf68 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 75 holds lampModeSf69 (69 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [75], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf69 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf69 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 76 holds lampModeSf70 (70 + 6). If content ends after lampModeSf70, 129 slots,
		    // 77 to 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [76], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf70 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf70 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 77 holds lampModeSf71 (71 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [77], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf71 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf71 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 78 holds lampModeSf72 (72 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [78], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf72 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf72 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 79 holds lampModeSf73 (73 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [79], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf73 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf73 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 80 holds lampModeSf74 (74 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [80], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf74 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf74 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 81 holds lampModeSf75 (75 + 6). A child that belongs to an earlier slot but
		    // turns up here fails this and every later comparison.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [81], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf75 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf75 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 82 holds lampModeSf76 (76 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [82], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf76 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf76 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 83 holds lampModeSf77 (77 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [83], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf77 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf77 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 84 holds lampModeSf78 (78 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [84], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf78 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf78 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 85 holds lampModeSf79 (79 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [85], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf79 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf79 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 86 holds lampModeSf80 (80 + 6). If content ends after lampModeSf80, 119 slots,
		    // 87 to 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [86], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf80 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf80 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 87 holds lampModeSf81 (81 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [87], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf81 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf81 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 88 holds lampModeSf82 (82 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [88], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf82 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf82 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 89 holds lampModeSf83 (83 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [89], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf83 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf83 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 90 holds lampModeSf84 (84 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [90], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf84 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf84 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 91 holds lampModeSf85 (85 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [91], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf85 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf85 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 92 holds lampModeSf86 (86 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [92], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf86 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf86 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 93 holds lampModeSf87 (87 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [93], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf87 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf87 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 94 holds lampModeSf88 (88 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [94], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf88 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf88 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 95 holds lampModeSf89 (89 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [95], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf89 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf89 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 96 holds lampModeSf90 (90 + 6). If content ends after lampModeSf90, 109 slots,
		    // 97 to 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [96], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf90 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf90 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 97 holds lampModeSf91 (91 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [97], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf91 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf91 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 98 holds lampModeSf92 (92 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [98], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf92 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf92 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 99 holds lampModeSf93 (93 + 6).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [99], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf93 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf93 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 100 holds lampModeSf94 (94 + 6), the last of the 95 numbered lamp-mode slots.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [100], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampModeSf94 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampModeSf94 = true;{
	// After this move, the brightness slots see whatever element follows, or nothing if success is
	// now false.
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 101 opens three brightness members, Normal, Dim and Bright, at slots 101 to
		    // 103. An element left unmatched by every lamp-mode slot arrives here unchanged and is
		    // compared again.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [101], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampBrightnessNormal = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampBrightnessNormal = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 102, lampBrightnessDim. It is read only if it follows any lampBrightnessNormal
		    // in the input.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [102], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampBrightnessDim = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampBrightnessDim = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 103, lampBrightnessBright. If content ends after it, 102 slots, 104 to 205, are
		    // skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [103], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampBrightnessBright = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampBrightnessBright = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 104 opens six named colour members, NoColor, Red, Yellow, Green, Blue and
		    // Reserved, at slots 104 to 109.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [104], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
// Read the same way as the lamp-mode members. lampColorNoColor and its flag change only on a
// match.
lampColorNoColor = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorNoColor = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 105, lampColorRed. If lampColorNoColor is absent, the current child falls
		    // through to this slot.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [105], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorRed = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorRed = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 106, lampColorYellow. With colours given as Green then Yellow, Green is read at
		    // slot 107 and Yellow is left over, because slot 106 had already failed on Green.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [106], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorYellow = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorYellow = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 107, lampColorGreen.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [107], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorGreen = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorGreen = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 108, lampColorBlue.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [108], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorBlue = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorBlue = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 109, lampColorReserved, the last named colour member before the numbered colour
		    // run.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [109], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorReserved = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorReserved = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 110 opens the lampColorSf run. lampColorSfN sits at particleInfo[N + 110], so
		    // Sf0 is slot 110 and Sf94 is slot 204, 104 slots after the lamp-mode run's matching
		    // members.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [110], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf0 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf0 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 111 holds lampColorSf1 (1 + 110). A lampColorSf1 child is never confused with
		    // lampModeSf1, because it is only compared here, 104 slots later.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [111], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf1 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf1 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 112 holds lampColorSf2 (2 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [112], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf2 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf2 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 113 holds lampColorSf3 (3 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [113], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf3 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf3 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 114 holds lampColorSf4 (4 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [114], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf4 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf4 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 115 holds lampColorSf5 (5 + 110). If content ends after lampColorSf5, 90 slots,
		    // 116 to 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [115], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf5 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf5 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 116 holds lampColorSf6 (6 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [116], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf6 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf6 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 117 holds lampColorSf7 (7 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [117], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf7 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf7 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 118 holds lampColorSf8 (8 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [118], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf8 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf8 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 119 holds lampColorSf9 (9 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [119], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf9 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf9 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 120 holds lampColorSf10 (10 + 110). If content ends after it, 85 slots, 121 to
		    // 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [120], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf10 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf10 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 121 holds lampColorSf11 (11 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [121], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf11 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf11 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 122 holds lampColorSf12 (12 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [122], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
// A matched lampColorSf12 is stored before the reader moves, so it keeps its value even if that
// move fails.
lampColorSf12 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf12 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 123 holds lampColorSf13 (13 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [123], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf13 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf13 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 124 holds lampColorSf14 (14 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [124], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf14 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf14 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 125 holds lampColorSf15 (15 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [125], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf15 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf15 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 126 holds lampColorSf16 (16 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [126], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf16 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf16 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 127 holds lampColorSf17 (17 + 110). If lampColorSf17 is missing, the current
		    // child is handed to slot 128, lampColorSf18.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [127], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf17 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf17 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 128 holds lampColorSf18 (18 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [128], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf18 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf18 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 129 holds lampColorSf19 (19 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [129], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf19 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf19 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 130 holds lampColorSf20 (20 + 110). If content ends after it, 75 slots, 131 to
		    // 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [130], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf20 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf20 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 131 holds lampColorSf21 (21 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [131], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf21 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf21 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 132 holds lampColorSf22 (22 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [132], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf22 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf22 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 133 holds lampColorSf23 (23 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [133], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf23 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf23 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 134 holds lampColorSf24 (24 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [134], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf24 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf24 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 135 holds lampColorSf25 (25 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [135], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf25 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf25 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 136 holds lampColorSf26 (26 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [136], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf26 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf26 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 137 holds lampColorSf27 (27 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [137], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf27 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf27 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 138 holds lampColorSf28 (28 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [138], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf28 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf28 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 139 holds lampColorSf29 (29 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [139], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf29 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf29 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 140 holds lampColorSf30 (30 + 110). If content ends after it, 65 slots, 141 to
		    // 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [140], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf30 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf30 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 141 holds lampColorSf31 (31 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [141], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf31 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf31 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 142 holds lampColorSf32 (32 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [142], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf32 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf32 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 143 holds lampColorSf33 (33 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [143], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf33 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf33 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 144 holds lampColorSf34 (34 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [144], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf34 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf34 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 145 holds lampColorSf35 (35 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [145], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf35 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf35 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 146 holds lampColorSf36 (36 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [146], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf36 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf36 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 147 holds lampColorSf37 (37 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [147], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf37 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf37 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 148 holds lampColorSf38 (38 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [148], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf38 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf38 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 149 holds lampColorSf39 (39 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [149], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf39 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf39 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 150 holds lampColorSf40 (40 + 110). If content ends after it, 55 slots, 151 to
		    // 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [150], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf40 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf40 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 151 holds lampColorSf41 (41 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [151], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf41 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf41 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 152 holds lampColorSf42 (42 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [152], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf42 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf42 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 153 holds lampColorSf43 (43 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [153], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf43 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf43 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 154 holds lampColorSf44 (44 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [154], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf44 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf44 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 155 holds lampColorSf45 (45 + 110). Two lampColorSf45 children in a row fill
		    // this slot once and leave the second for the final check.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [155], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf45 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf45 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 156 holds lampColorSf46 (46 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [156], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf46 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf46 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 157 holds lampColorSf47 (47 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [157], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf47 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf47 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 158 holds lampColorSf48 (48 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [158], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf48 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf48 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 159 holds lampColorSf49 (49 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [159], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf49 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf49 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 160 holds lampColorSf50 (50 + 110). If content ends after it, 45 slots, 161 to
		    // 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [160], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf50 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf50 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 161 holds lampColorSf51 (51 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [161], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf51 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf51 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 162 holds lampColorSf52 (52 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [162], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf52 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf52 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 163 holds lampColorSf53 (53 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [163], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf53 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf53 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 164 holds lampColorSf54 (54 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [164], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf54 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf54 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 165 holds lampColorSf55 (55 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [165], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf55 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf55 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 166 holds lampColorSf56 (56 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [166], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf56 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf56 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 167 holds lampColorSf57 (57 + 110). If lampColorSf57 is missing, the current
		    // child passes to slot 168, lampColorSf58.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [167], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf57 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf57 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 168 holds lampColorSf58 (58 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [168], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf58 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf58 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 169 holds lampColorSf59 (59 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [169], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf59 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf59 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 170 holds lampColorSf60 (60 + 110). If content ends after it, 35 slots, 171 to
		    // 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [170], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf60 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf60 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 171 holds lampColorSf61 (61 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [171], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf61 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf61 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 172 holds lampColorSf62 (62 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [172], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf62 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf62 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 173 holds lampColorSf63 (63 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [173], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf63 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf63 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 174 holds lampColorSf64 (64 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [174], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf64 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf64 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 175 holds lampColorSf65 (65 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [175], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf65 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf65 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 176 holds lampColorSf66 (66 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [176], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf66 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf66 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 177 holds lampColorSf67 (67 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [177], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf67 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf67 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 178 holds lampColorSf68 (68 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [178], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf68 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf68 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 179 holds lampColorSf69 (69 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [179], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf69 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf69 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 180 holds lampColorSf70 (70 + 110). If content ends after it, 25 slots, 181 to
		    // 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [180], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf70 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf70 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 181 holds lampColorSf71 (71 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [181], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf71 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf71 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 182 holds lampColorSf72 (72 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [182], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf72 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf72 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 183 holds lampColorSf73 (73 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [183], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf73 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf73 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 184 holds lampColorSf74 (74 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [184], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf74 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf74 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 185 holds lampColorSf75 (75 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [185], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf75 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf75 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 186 holds lampColorSf76 (76 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [186], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf76 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf76 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 187 holds lampColorSf77 (77 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [187], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf77 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf77 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 188 holds lampColorSf78 (78 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [188], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf78 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf78 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 189 holds lampColorSf79 (79 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [189], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf79 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf79 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 190 holds lampColorSf80 (80 + 110). If content ends after it, 15 slots, 191 to
		    // 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [190], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf80 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf80 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 191 holds lampColorSf81 (81 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [191], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf81 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf81 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 192 holds lampColorSf82 (82 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [192], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf82 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf82 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 193 holds lampColorSf83 (83 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [193], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf83 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf83 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 194 holds lampColorSf84 (84 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [194], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf84 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf84 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 195 holds lampColorSf85 (85 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [195], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf85 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf85 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 196 holds lampColorSf86 (86 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [196], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf86 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf86 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 197 holds lampColorSf87 (87 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [197], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf87 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf87 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 198 holds lampColorSf88 (88 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [198], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf88 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf88 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 199 holds lampColorSf89 (89 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [199], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf89 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf89 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 200 holds lampColorSf90 (90 + 110). If content ends after it, only 5 slots, 201
		    // to 205, are skipped.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [200], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf90 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf90 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 201 holds lampColorSf91 (91 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [201], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf91 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf91 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 202 holds lampColorSf92 (92 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [202], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf92 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf92 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 203 holds lampColorSf93 (93 + 110).
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [203], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf93 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf93 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 204 holds lampColorSf94 (94 + 110), the last numbered colour slot.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [204], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
lampColorSf94 = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_lampColorSf94 = true;{
	success = XMLStreamHelper.moveToContentElement (reader);
	if (success) {
	    localName = reader.LocalName;
	    // These are the names the final slot, 205, compares against.
	    nsUri = reader.NamespaceURI;
	}
    }
		    }
		    // Slot 205, privateData, the last entry read from particleInfo; a privateData child
		    // placed anywhere earlier is only matched if nothing unconsumed comes before it.
		    if (success && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [205], nsUri, localName)) {
			
    xbContext.decodeSchemaLocationAttrs (reader);
// privateData is parsed as a boolean and flagged exactly like the lamp members.
privateData = XBSimpleType.parseBoolean (XBSimpleType.whitespaceCollapse (reader.ReadString ()));_set_privateData = true;{
	// Unlike every other block, no name refresh follows, because no slot remains; the final check
	// reads the name straight from the reader instead.
	success = XMLStreamHelper.moveToContentElement (reader);
    }
		    }
		    // After slot 205, a true success means the reader stands on an element that no slot
		    // consumed: out of order, repeated or unknown. With decodeAllContent set that is an
		    // error. Without it, the method returns true and leaves the reader on that element.
		    if (decodeAllContent) {
			if (success) {
			    // The exception carries the reader's own namespace and local name rather than the
			    // cached locals, which are not refreshed after slot 205.
			    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		    }
		}
		// False means the element was flagged empty or its content ran out. True is returned only
		// when decodeAllContent is false and an element is left over.
		return success;
	    } catch (XmlException xe) {
		// Wraps the reader's XmlException in XBException, with its ToString text as the message
		// and the original as the inner exception. Members and flags set before the failure keep
		// their new values.
		throw new XBException (xe.ToString (), xe);
	    }
	}
    }
}
