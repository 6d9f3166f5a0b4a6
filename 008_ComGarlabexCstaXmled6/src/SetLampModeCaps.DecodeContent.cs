/*
 * Reads the child elements of a SetLampModeCaps element from an XmlTextReader into 208 boolean
 * fields, each paired with a _set_ flag that records that its element was present. decodeContent
 * walks particleInfo in a fixed order, from slot 0 to slot 207, testing each slot once against the
 * current element. A match reads and parses the element's text, sets the flag and moves the reader
 * on; a miss passes the same element to the next slot, so every child is optional but must appear
 * in slot order. The shared state is the reader position plus the localName, namespaceURI and
 * success locals. With decodeAllContent set, an element left over after slot 207 raises
 * XBUnexpectedElementException, and reader-level XML errors are rethrown as XBException.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public partial class SetLampModeCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Returns the last result of moveToContentElement. It is false when elementEmpty is set or no
    /// further content element is reported, and true when an element remains that no slot consumed;
    /// the true case can only be returned with decodeAllContent false, because otherwise it throws.
    /// Example: children lampModeOff then lampColorRed are taken by slots 2 and 105, while slots 0,
    /// 1, 3 to 104 and 106 onward are passed over. If nothing follows lampColorRed, the method
    /// returns false. Being protected virtual, it can be overridden by a subclass.
    /// </summary>
    protected virtual bool
    decodeContent (XmlTextReader reader,
                   XBContext xbContext,
                   bool decodeAllContent)
    {
        // The try covers every read, so an XmlException raised while moving the reader or reading
        // any child's text reaches the caller as the single XBException type.
        try {
            // success holds the running answer to whether the reader stands on an element no slot
            // has consumed yet. Every slot check tests it first, so once it turns false all
            // remaining checks fail at once and nothing more is read.
            bool success;

            // elementEmpty short-circuits the whole decode. With it set no reading happens, no
            // field or _set_ flag is assigned, and the method returns false.
            if (elementEmpty)
                success = false;
            else
                success = XMLStreamHelper.moveToContentElement (reader);
            // Entered only when a first content element exists. The names declared below live
            // across all 208 slot checks and always describe the element the next check compares
            // against.
            if (success) {
                String localName = null;
                String namespaceURI = null;
                // The current element's names are captured once here. After this they change only
                // after a successful move, so a slot that misses hands exactly the same names to
                // the next slot.
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Slot 0, lampModeBrokenFlutter, is first in the sequence, so it can only match
                // the very first child. A first child named for any later slot falls through
                // unchanged to that slot's check.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                                             namespaceURI, localName))
                {
                    // Schema-location attributes are taken while the reader still stands on the
                    // start tag. ReadString below moves off the element node, after which these
                    // attributes are no longer the current node's attributes, so this call must
                    // come first.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // ReadString gathers the element's text and stops at the end of that text,
                    // normally at the end tag. The move further down therefore starts from inside
                    // this child, not from its start tag.
                    String tmpString = reader.ReadString ();
                    // Collapsing turns text such as " true " into "true": leading and trailing
                    // whitespace is trimmed and inner runs are folded to one space, which is the
                    // whitespace rule XML Schema sets for boolean values.
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    // XML Schema boolean allows the lexical forms true, false, 1 and 0. The parsed
                    // result overwrites whatever value the field held before this decode.
                    lampModeBrokenFlutter = XBSimpleType.parseBoolean (tmpString);
                    // The flag separates an explicit false from an absent element. The bool field
                    // alone would read false in both cases.
                    _set_lampModeBrokenFlutter = true;

                    // After consuming this child the reader is moved on, and the result becomes
                    // the gate for slot 1 and every later slot.
                    success = XMLStreamHelper.moveToContentElement (reader);
                    // Names are refreshed only when another element was reported. On failure the
                    // old names linger, but every later check fails on success before it looks at
                    // them.
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 1, lampModeFlutter, sees either the first child (when slot 0 missed) or the
                // child after lampModeBrokenFlutter. Order matters: for lampModeFlutter followed
                // by lampModeBrokenFlutter, slot 1 takes the first, and the second is then
                // compared only against slots 2 to 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeFlutter = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeFlutter = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 2, lampModeOff. Example: with lampModeOff as the only child, slots 0 and 1
                // miss, this block sets lampModeOff and _set_lampModeOff, the move then reports
                // nothing, and the method returns false.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeOff = XBSimpleType.parseBoolean (tmpString);
                    // Only children that are present get their flag set. In the example above,
                    // _set_lampModeBrokenFlutter and _set_lampModeFlutter are not touched.
                    _set_lampModeOff = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 3, lampModeSteady. A second lampModeOff right after the first would be
                // compared here and at every later slot, match none of them, and still be current
                // after slot 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSteady = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSteady = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 4, lampModeWink. Each slot has its own block scope, so the tmpString locals
                // do not clash. Only localName, namespaceURI and success carry over from block to
                // block.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeWink = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeWink = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 5, lampModeReserved, closes the six named modes. From slot 6 the mode
                // fields are numbered, with lampModeSfN held in particleInfo[N + 6].
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeReserved = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeReserved = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 6, lampModeSf0: index 6 minus the offset 6 gives suffix 0. The offset holds
                // through slot 100, whose field is lampModeSf94.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf0 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf0 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 7, lampModeSf1 (7 − 6 = 1). namesMatch receives both the namespace URI and
                // the local name, so the namespace takes part in deciding whether this slot
                // consumes the element.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf1 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf1 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 8, lampModeSf2 (8 − 6). An element meant for this slot that arrives after
                // lampModeSf5 has been consumed can no longer match: slot 8's check ran before
                // slot 11's, and it is never run again.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf2 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf2 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 9, lampModeSf3. Example: children lampModeSf3 then lampModeSf4 are consumed
                // at slots 9 and 10 with no slot passed over between them, because the names read
                // after the move are tested by the very next block.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf3 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf3 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 10, lampModeSf4 (10 − 6). The field is assigned on every match, so decoding
                // into an object that already holds values replaces them for each child present
                // and leaves the rest as they were.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf4 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf4 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 11, lampModeSf5. After this, 196 checks remain (slots 12 to 207). Once the
                // content is exhausted, each of them reduces to a single false test on success.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf5 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf5 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 12, lampModeSf6. The cast on particleInfo[12] requires that entry to hold
                // an XBQualifiedName; the same holds for every index this method reads.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf6 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf6 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 13, lampModeSf7 (13 − 6). Only the element's names are tested before
                // deciding. Its text is read only after a match, so a missed element's content
                // stays unread for whichever slot takes it.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf7 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf7 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 14, lampModeSf8. If ReadString meets malformed markup inside this child,
                // the XmlException reaches the caller as XBException, and the fields and flags set
                // by earlier slots stay assigned.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf8 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf8 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 15, lampModeSf9 (15 − 6 = 9). Should parseBoolean throw for this child, the
                // values already decoded stay in place and slots 16 onward are never visited.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf9 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf9 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 16, lampModeSf10. A match here does not depend on slots 6 to 15 having
                // matched; any number of earlier numbered modes may be absent.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[16],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf10 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf10 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 17, lampModeSf11 (17 − 6). Example: if the last consumed child was
                // lampModeSf8 (slot 14) and the next is lampModeSf11, slots 15 and 16 miss on the
                // same names before this check succeeds.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[17],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf11 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf11 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 18, lampModeSf12. A miss leaves localName and namespaceURI unchanged, which
                // is what lets the same element be tested against each following slot in turn.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[18],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf12 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf12 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 19, lampModeSf13 (19 − 6). This method only ever sets _set_lampModeSf13 to
                // true and never clears it, so a flag set by an earlier decode on the same object
                // stays set.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[19],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf13 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf13 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 20, lampModeSf14. Slot index and suffix keep the fixed gap of 6 throughout
                // this run: 20 − 6 = 14.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[20],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf14 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf14 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 21, lampModeSf15. After a match, the names compared next are those of
                // whatever element moveToContentElement stops on once this child's text has been
                // read.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[21],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf15 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf15 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 22, lampModeSf16 (22 − 6). An element with this local name but a different
                // namespace URI falls through here just like any other unmatched element.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[22],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf16 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf16 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 23, lampModeSf17. With decodeAllContent false, an element that slots 23 to
                // 207 all miss is left current for the caller, and the method returns true.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[23],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf17 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf17 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 24, lampModeSf18 (24 − 6 = 18). Attributes other than schema-location ones
                // are not read by this block; only decodeSchemaLocationAttrs sees them before the
                // reader leaves the start tag.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[24],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf18 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf18 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 25, lampModeSf19. Example: the text "0" collapses unchanged and, as an XML
                // Schema boolean, stands for false, and _set_lampModeSf19 still becomes true.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[25],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf19 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf19 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 26, lampModeSf20 (26 − 6). From here, 181 slots remain after this one (27
                // to 207), a count that sets how far an out-of-order element can still travel
                // before it is left over.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[26],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf20 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf20 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 27, lampModeSf21. Each block repeats the same six steps, so a slot added or
                // removed in particleInfo must be matched by a block at the same index, or the
                // later indices shift against their fields.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[27],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf21 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf21 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 28, lampModeSf22 (28 − 6). Duplicates cannot be stored: the slot is tested
                // once, so a repeated lampModeSf22 is seen only by slots 29 onward.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[28],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf22 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf22 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 29, lampModeSf23. The success test comes first in the condition, so when
                // the content ran out earlier, particleInfo[29] is never even cast.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[29],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf23 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf23 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 30, lampModeSf24 (30 − 6). Text such as "\n  true\n" from an indented
                // document is collapsed to "true" before parsing, so pretty-printed input decodes
                // the same as compact input.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[30],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf24 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf24 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 31, lampModeSf25. A miss here costs only the name comparison; the reader is
                // not moved and no text is read.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[31],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf25 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf25 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 32, lampModeSf26 (32 − 6 = 26). If the move after this child reports no
                // element, the reader has left the content and slots 33 to 207 are all skipped.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[32],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf26 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf26 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 33, lampModeSf27. Example: children lampModeSf27 then lampModeSf27 again
                // set the field from the first; the second falls through slots 34 to 207 and, with
                // decodeAllContent set, causes the unexpected-element exception.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[33],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf27 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf27 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 34, lampModeSf28 (34 − 6). The flag is set right after the parse, so it is
                // only set if the parse returns normally.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[34],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf28 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf28 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 35, lampModeSf29. Every block reads the current names from the locals
                // rather than from the reader, so the values compared are those captured after the
                // last successful move.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[35],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf29 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf29 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 36, lampModeSf30 (36 − 6 = 30). Children may skip any run of slots: going
                // straight from lampModeOff (slot 2) to lampModeSf30 passes over 33 slots, 3 to
                // 35.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[36],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf30 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf30 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 37, lampModeSf31. Only the first child that matches here is consumed; the
                // block runs at most once per decode.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[37],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf31 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf31 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 38, lampModeSf32 (38 − 6). decodeSchemaLocationAttrs runs for every matched
                // child, not just the first, so schema-location attributes on any child reach
                // xbContext.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[38],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf32 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf32 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 39, lampModeSf33. If the reader throws an XmlException while moving past
                // this child, the values for slots up to 39 are already stored when the
                // XBException propagates.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[39],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf33 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf33 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 40, lampModeSf34 (40 − 6 = 34). The collapse happens before parsing, so
                // surrounding whitespace never reaches parseBoolean.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[40],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf34 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf34 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 41, lampModeSf35. With 166 slots still ahead (42 to 207), an element that
                // belongs earlier in the sequence still has that many comparisons to fail before
                // it is reported or returned.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[41],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf35 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf35 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 42, lampModeSf36 (42 − 6). A reordered pair such as lampModeSf37 before
                // lampModeSf36 loses lampModeSf36: slot 43 takes lampModeSf37, and slot 42's check
                // has already passed.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[42],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf36 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf36 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 43, lampModeSf37. The success flag from the previous block is reused
                // unchanged when that block missed, since a miss never calls moveToContentElement.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[43],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf37 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf37 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 44, lampModeSf38 (44 − 6 = 38). Presence and value stay separate: reading
                // _set_lampModeSf38 tells whether lampModeSf38 came from this decode or from an
                // earlier one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[44],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf38 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf38 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 45, lampModeSf39. Mixed content inside the child ends ReadString at the
                // first non-text node, so only the text before it is collapsed and parsed.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[45],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf39 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf39 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 46, lampModeSf40 (46 − 6). Example: an input holding only lampModeSf40
                // passes slots 0 to 45 with the same names, is consumed here, and leaves slots 47
                // to 207 to short-circuit.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[46],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf40 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf40 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 47, lampModeSf41. Each match advances the reader exactly once, through the
                // move at the end of the block, so consumed children and moves stay in one-to-one
                // step.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[47],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf41 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf41 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 48, lampModeSf42 (48 − 6 = 42). The namespace URI compared here is the one
                // captured after the last successful move, which may be empty for an element in no
                // namespace.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[48],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf42 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf42 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 49, lampModeSf43. A child placed after its slot has passed is not lost
                // silently when decodeAllContent is set: it ends up as the leftover element that
                // triggers the exception.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[49],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf43 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf43 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 50, lampModeSf44 (50 − 6). Halfway through the 101 mode slots (0 to 100);
                // the structure is identical for each, and only the field and its flag change.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[50],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf44 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf44 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 51, lampModeSf45. The decoded value is stored directly in the field, with
                // no range or consistency check against the other mode flags.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[51],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf45 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf45 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 52, lampModeSf46 (52 − 6 = 46). When this slot misses, the reader stays on
                // the same element and slot 53 tests it next.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[52],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf46 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf46 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 53, lampModeSf47. Example: for "<lampModeSf47> false </lampModeSf47>",
                // ReadString returns " false ", the collapse gives "false", and the field becomes
                // false with its flag set to true.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[53],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf47 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf47 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 54, lampModeSf48 (54 − 6). The attributes must still be read here before
                // the text, for the same reason as at every slot: once ReadString runs, the start
                // tag is behind the reader.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[54],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf48 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf48 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 55, lampModeSf49. As at every slot, a false from the move leaves localName
                // and namespaceURI holding this child's names, but no later check reaches them.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[55],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf49 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf49 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 56, lampModeSf50 (56 − 6 = 50). Slots 57 to 207, 151 in all, remain after
                // this one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[56],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf50 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf50 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 57, lampModeSf51. Whether the decode stops early or runs all slots, fields
                // with no matching child keep the values they had before the call.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[57],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf51 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf51 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 58, lampModeSf52 (58 − 6). The same element is never consumed by two slots:
                // once matched, the move replaces the names before slot 59 looks.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[58],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf52 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf52 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 59, lampModeSf53. An XmlException from decodeSchemaLocationAttrs or
                // ReadString here is wrapped with its full ToString text, so the message keeps the
                // reader's position details.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[59],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf53 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf53 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 60, lampModeSf54 (60 − 6 = 54). A skipped slot is not an error; only an
                // element that no remaining slot matches can become one, and only with
                // decodeAllContent set.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[60],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf54 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf54 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 61, lampModeSf55. The order of slots fixes the order the elements must
                // appear in; it has nothing to do with the order the fields are declared in the
                // class.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[61],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf55 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf55 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 62, lampModeSf56 (62 − 6). After lampModeSf56 is consumed, an element for
                // slot 60 arriving next is compared only against slots 63 onward and cannot be
                // stored.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[62],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf56 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf56 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 63, lampModeSf57. Each flag write is the only place its flag changes in
                // this method, so searching for _set_lampModeSf57 finds this slot directly.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[63],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf57 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf57 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 64, lampModeSf58 (64 − 6 = 58). The text is parsed only after the collapse;
                // parseBoolean never sees the raw string from ReadString.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[64],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf58 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf58 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 65, lampModeSf59. Example: children lampModeSf59 and lampModeSf60 in that
                // order are taken by slots 65 and 66; swapped, lampModeSf60 is taken by slot 66,
                // and lampModeSf59 is left over.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[65],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf59 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf59 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 66, lampModeSf60 (66 − 6). A successful move with a name no later slot
                // accepts keeps success true through to the end, which is what turns on the
                // leftover-element handling.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[66],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf60 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf60 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 67, lampModeSf61. The condition reads particleInfo[67] fresh on each
                // decode, so the names it holds at call time decide the match.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[67],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf61 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf61 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 68, lampModeSf62 (68 − 6 = 62). From here 139 slots remain, 69 to 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[68],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf62 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf62 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 69, lampModeSf63. A present element with whitespace-only text collapses to
                // an empty string before parsing; the flag is set only if parseBoolean returns.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[69],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf63 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf63 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 70, lampModeSf64 (70 − 6). Numbering continues past 63 without a break; the
                // gap between index and suffix stays 6 up to lampModeSf94.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[70],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf64 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf64 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 71, lampModeSf65. No element is consumed until its names match, so a
                // leading run of unknown elements stops matching entirely: the first unknown one
                // is compared against every slot and stays current.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[71],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf65 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf65 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 72, lampModeSf66 (72 − 6 = 66). The flag is set only after the field, so a
                // throw from the parse never leaves a flag claiming a value that was not stored.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[72],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf66 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf66 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 73, lampModeSf67. Example: with elementEmpty false and a first child of
                // lampModeSf67, the names read before slot 0 are tested unchanged by slots 0 to 72
                // and match here.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[73],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf67 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf67 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 74, lampModeSf68 (74 − 6). After this child the move's result is the only
                // thing carried forward, together with the refreshed names when it is true.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[74],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf68 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf68 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 75, lampModeSf69. The move at the end of the block is what lets slot 76 see
                // a new element; without it, slot 76 would be compared against lampModeSf69's
                // names again.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[75],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf69 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf69 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 76, lampModeSf70 (76 − 6 = 70). A miss here is normal for any input that
                // omits lampModeSf70 and causes no state change.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[76],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf70 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf70 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 77, lampModeSf71. xbContext receives this child's schema-location
                // attributes at the moment it is consumed, in the same order the children appear.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[77],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf71 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf71 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 78, lampModeSf72 (78 − 6). The reader is moved once per matched child and
                // never between misses, so the number of moves equals the number of consumed
                // children plus the initial one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[78],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf72 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf72 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 79, lampModeSf73. With the same names tested at slots 79 to 207, a single
                // foreign element makes up to 129 comparisons before it is reported.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[79],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf73 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf73 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 80, lampModeSf74 (80 − 6 = 74). The parse result depends only on the
                // collapsed text; the element's attributes play no part in the value.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[80],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf74 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf74 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 81, lampModeSf75. Example: "<lampModeSf75>1</lampModeSf75>" collapses to
                // "1", which XML Schema boolean reads as true.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[81],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf75 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf75 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 82, lampModeSf76 (82 − 6). Elements consumed before an exception stay
                // decoded; the method has no rollback of earlier fields or flags.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[82],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf76 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf76 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 83, lampModeSf77. Order between named and numbered modes is fixed as well:
                // a lampModeOff that appears after lampModeSf77 cannot be stored, since slot 2
                // lies behind.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[83],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf77 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf77 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 84, lampModeSf78 (84 − 6 = 78). The flag write is unconditional once the
                // names match and the parse returns; the parsed value itself, true or false, does
                // not affect it.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[84],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf78 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf78 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 85, lampModeSf79. Each block ends with the names ready for slot 86, so a
                // later change that skips the refresh would make slot 86 compare against
                // lampModeSf79's names.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[85],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf79 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf79 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 86, lampModeSf80 (86 − 6). 121 slots remain after this one, 87 to 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[86],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf80 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf80 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 87, lampModeSf81. The comparison is against the locals, not the reader, so
                // a refresh that is skipped after a move would leave this check testing stale
                // names.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[87],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf81 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf81 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 88, lampModeSf82 (88 − 6 = 82). An element with both the wrong name and the
                // wrong namespace is handled like any other miss: it passes to slot 89.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[88],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf82 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf82 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 89, lampModeSf83. Example: children lampModeSf80 and lampModeSf83 are taken
                // at slots 86 and 89, with slots 87 and 88 passed over in between.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[89],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf83 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf83 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 90, lampModeSf84 (90 − 6). ReadString may return text spread over several
                // text nodes joined together, and the collapse then normalises the whitespace
                // between them.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[90],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf84 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf84 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 91, lampModeSf85. After a match, moveToContentElement runs even at the last
                // slot, so the caller always gets the reader positioned past the final consumed
                // child.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[91],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf85 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf85 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 92, lampModeSf86 (92 − 6 = 86). Absent children never cause errors on their
                // own; only leftovers do, and only with decodeAllContent set.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[92],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf86 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf86 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 93, lampModeSf87. The check is skipped without touching particleInfo[93]
                // once success is false.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[93],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf87 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf87 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 94, lampModeSf88 (94 − 6). Seven numbered modes remain after this one, up
                // to lampModeSf94 at slot 100.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[94],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf88 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf88 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 95, lampModeSf89. Example: an element named lampModeSf95 has no slot in
                // this run, because the numbered modes stop at 94; it would fall through to the
                // end unmatched.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[95],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf89 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf89 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 96, lampModeSf90 (96 − 6 = 90). A second lampModeSf90 immediately after the
                // first is seen by slots 97 onward only.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[96],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf90 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf90 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 97, lampModeSf91. The field and flag are both instance members, so a decode
                // that reuses an object mixes values set now with values kept from before.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[97],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf91 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf91 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 98, lampModeSf92 (98 − 6). Text is parsed from this child alone; ReadString
                // does not reach into the next sibling.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[98],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf92 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf92 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 99, lampModeSf93. If the move after this child fails, slot 100 and all
                // brightness, colour and trailing slots are skipped.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[99],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf93 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf93 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 100, lampModeSf94 (100 − 6 = 94), the last of the 101 mode slots.
                // Brightness slots follow at 101 to 103.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[100],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampModeSf94 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampModeSf94 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 101, lampBrightnessNormal, opens the three brightness slots. A brightness
                // element must follow every mode element it appears with, since mode slots lie
                // behind it once it is consumed.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[101],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampBrightnessNormal = XBSimpleType.parseBoolean (tmpString);
                    _set_lampBrightnessNormal = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 102, lampBrightnessDim. Example: children lampBrightnessDim then
                // lampBrightnessNormal store only Dim, because slot 101 was already passed when
                // Normal arrives.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[102],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampBrightnessDim = XBSimpleType.parseBoolean (tmpString);
                    _set_lampBrightnessDim = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 103, lampBrightnessBright, ends the brightness group. The three brightness
                // fields are decoded independently; nothing here requires exactly one of them to
                // be true.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[103],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampBrightnessBright = XBSimpleType.parseBoolean (tmpString);
                    _set_lampBrightnessBright = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 104, lampColorNoColor, opens the colour group at index 104. Six named
                // colours occupy slots 104 to 109 before the numbered ones start.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[104],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorNoColor = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorNoColor = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 105, lampColorRed. Example: an input of lampModeOff and lampColorRed
                // reaches this slot with lampColorRed's names after slots 3 to 104 all missed.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[105],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorRed = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorRed = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 106, lampColorYellow. Colour slots follow every mode and brightness slot,
                // so a colour element placed before a mode element leaves that mode element
                // unconsumed.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[106],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorYellow = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorYellow = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 107, lampColorGreen. As with the modes, each colour field is a separate
                // boolean, and several may be true at once after decoding.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[107],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorGreen = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorGreen = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 108, lampColorBlue. A miss here for lampColorReserved passes it to slot
                // 109, where it is matched next.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[108],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorBlue = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorBlue = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 109, lampColorReserved, closes the named colours. From slot 110 the colour
                // fields are numbered, with lampColorSfN held in particleInfo[N + 110].
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[109],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorReserved = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorReserved = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 110, lampColorSf0: 110 − 110 = 0. The offset holds through slot 204, whose
                // field is lampColorSf94.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[110],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf0 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf0 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 111, lampColorSf1 (111 − 110). Mode and colour numbered fields share
                // suffixes, but not slots: lampModeSf1 sits at slot 7, lampColorSf1 here.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[111],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf1 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf1 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 112, lampColorSf2. Example: children lampModeSf2 and lampColorSf2 are taken
                // at slots 8 and 112; swapped, lampColorSf2 is taken here, and lampModeSf2 is left
                // over.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[112],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf2 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf2 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 113, lampColorSf3 (113 − 110 = 3). 94 slots remain after this one, 114 to
                // 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[113],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf3 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf3 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 114, lampColorSf4. Attributes are handed to xbContext before the text read,
                // the same as in every other slot.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[114],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf4 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf4 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 115, lampColorSf5 (115 − 110). The collapse makes "\ttrue " and "true"
                // decode the same way.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[115],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf5 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf5 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 116, lampColorSf6. A miss leaves the reader where it was; nothing in a
                // missed block touches the reader.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[116],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf6 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf6 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 117, lampColorSf7 (117 − 110 = 7). If ReadString throws an XmlException
                // here, every mode, brightness and earlier colour value stays as decoded.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[117],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf7 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf7 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 118, lampColorSf8. The flag becomes true even when the text parses to
                // false, which is the case the flag exists to capture.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[118],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf8 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf8 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 119, lampColorSf9 (119 − 110). A duplicate lampColorSf9 following this one
                // is compared against slots 120 to 207 only.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[119],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf9 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf9 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 120, lampColorSf10. Example: lampColorSf8 followed by lampColorSf10 passes
                // over slot 119 and matches here.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[120],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf10 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf10 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 121, lampColorSf11 (121 − 110 = 11). The element is matched on names only;
                // its text being empty or odd does not stop the match, only the parse can.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[121],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf11 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf11 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 122, lampColorSf12. The refresh after the move is needed so that slot 123
                // compares against the next element, not this one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[122],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf12 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf12 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 123, lampColorSf13 (123 − 110). 84 slots remain after this one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[123],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf13 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf13 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 124, lampColorSf14. An element named for an earlier mode slot that turns up
                // here is compared with every remaining colour and trailing slot and is left over.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[124],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf14 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf14 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 125, lampColorSf15 (125 − 110 = 15). Once assigned, the field is not read
                // again in this method; later slots have no dependency on it.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[125],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf15 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf15 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 126, lampColorSf16. With decodeAllContent false, the caller receives true
                // and a reader still on the unmatched element whenever an element is left over.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[126],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf16 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf16 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 127, lampColorSf17 (127 − 110). The namespace is compared along with the
                // local name here as everywhere, using the values captured after the last move.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[127],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf17 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf17 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 128, lampColorSf18. Example: "<lampColorSf18>\n true\n</lampColorSf18>"
                // yields "true" after collapsing, so the field becomes true.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[128],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf18 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf18 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 129, lampColorSf19 (129 − 110 = 19). A failed move after this child ends
                // matching; slots 130 to 207 are skipped.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[129],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf19 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf19 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 130, lampColorSf20. No slot is tried twice, so the total work per decode is
                // bounded by 208 comparisons plus one read per consumed child.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[130],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf20 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf20 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 131, lampColorSf21 (131 − 110). Each flag is written only by its own slot,
                // so one slot's flag never reflects another slot's element.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[131],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf21 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf21 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 132, lampColorSf22. The cast expects particleInfo[132] to be an
                // XBQualifiedName, like each entry from 0 to 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[132],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf22 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf22 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 133, lampColorSf23 (133 − 110 = 23). Example: an input that ends with
                // lampColorSf23 returns false after this block, since the following move reports
                // no element.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[133],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf23 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf23 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 134, lampColorSf24. Schema-location attributes are processed even when the
                // text that follows fails to parse, because that call comes first.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[134],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf24 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf24 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 135, lampColorSf25 (135 − 110). 72 slots remain after this one, 136 to 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[135],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf25 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf25 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 136, lampColorSf26. Reordering within the numbered colours loses the
                // element that comes second but belongs earlier, as with the modes.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[136],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf26 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf26 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 137, lampColorSf27 (137 − 110 = 27). Fields not matched in this decode keep
                // whatever they held, including values set by code outside this method.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[137],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf27 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf27 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 138, lampColorSf28. The parse reads the collapsed copy; tmpString is
                // reassigned rather than kept as raw text.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[138],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf28 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf28 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 139, lampColorSf29 (139 − 110). A miss at this slot is the usual path for
                // inputs that list only a few colour capabilities.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[139],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf29 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf29 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 140, lampColorSf30. Example: lampColorSf30 as the first child is compared
                // unchanged at slots 0 to 139 before it is consumed here.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[140],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf30 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf30 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 141, lampColorSf31 (141 − 110 = 31). Names refreshed after this block serve
                // slot 142 and, on a miss there, every slot after it.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[141],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf31 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf31 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 142, lampColorSf32. The method does not compare the element count to
                // anything; any subset of the 208 children in slot order decodes without error.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[142],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf32 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf32 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 143, lampColorSf33 (143 − 110). If parseBoolean throws, _set_lampColorSf33
                // stays unset while the field may or may not have changed depending on where the
                // throw occurs; the assignment happens only when parseBoolean returns.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[143],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf33 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf33 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 144, lampColorSf34. The next move may land on an element inside this child
                // if ReadString stopped at one; its names are then what slot 145 compares.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[144],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf34 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf34 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 145, lampColorSf35 (145 − 110 = 35). 62 slots remain after this one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[145],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf35 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf35 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 146, lampColorSf36. Example: children lampColorSf36, lampColorSf36 store
                // the first; the second is passed to slot 147 and beyond and ends up left over.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[146],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf36 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf36 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 147, lampColorSf37 (147 − 110). The reader passed in is shared with the
                // caller, so its position after return reflects everything consumed here.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[147],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf37 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf37 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 148, lampColorSf38. The success check before namesMatch keeps stale names
                // from an exhausted reader from being compared at all.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[148],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf38 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf38 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 149, lampColorSf39 (149 − 110 = 39). Only text content is decoded; the
                // element's own attributes are handled by xbContext alone.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[149],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf39 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf39 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 150, lampColorSf40. Example: " 0 " collapses to "0", the XML Schema boolean
                // form of false.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[150],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf40 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf40 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 151, lampColorSf41 (151 − 110). A move that fails after this child still
                // leaves the fields for slots up to 151 decoded, and the method returns false.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[151],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf41 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf41 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 152, lampColorSf42. Matching an earlier element does not make this slot
                // more or less likely to match; each slot tests only the current names.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[152],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf42 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf42 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 153, lampColorSf43 (153 − 110 = 43). 54 slots remain after this one, 154 to
                // 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[153],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf43 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf43 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 154, lampColorSf44. An element meant for slot 150 that appears after
                // lampColorSf44 cannot be stored, since slot 150 has already been passed.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[154],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf44 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf44 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 155, lampColorSf45 (155 − 110). The value is stored on the instance, which
                // the method changes in place and does not return.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[155],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf45 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf45 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 156, lampColorSf46. Example: lampColorSf45 then lampColorSf46 are consumed
                // back to back at slots 155 and 156.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[156],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf46 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf46 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 157, lampColorSf47 (157 − 110 = 47). The flag records that this decode saw
                // the element; no count is kept, since a slot consumes at most one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[157],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf47 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf47 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 158, lampColorSf48. An XmlException during the move after this child is
                // wrapped with the original kept as the inner exception.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[158],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf48 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf48 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 159, lampColorSf49 (159 − 110). The whitespace collapse keeps indented and
                // single-line inputs equivalent for this child too.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[159],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf49 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf49 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 160, lampColorSf50. 47 slots remain after this one, 161 to 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[160],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf50 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf50 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 161, lampColorSf51 (161 − 110 = 51). A miss here leaves success as true, so
                // slot 162 still runs its test.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[161],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf51 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf51 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 162, lampColorSf52. Example: with lampColorSf52 as the last child, the move
                // afterwards reports nothing and slots 163 to 207 short-circuit on success.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[162],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf52 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf52 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 163, lampColorSf53 (163 − 110). The namespace check means that an element
                // from another vocabulary sharing this local name is not taken as lampColorSf53.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[163],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf53 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf53 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 164, lampColorSf54. The field is written before the flag, so a reader of
                // the object after a successful decode sees both set together.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[164],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf54 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf54 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 165, lampColorSf55 (165 − 110 = 55). Slot order is the only order checked;
                // the method has no notion of a required element.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[165],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf55 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf55 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 166, lampColorSf56. 41 slots remain after this one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[166],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf56 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf56 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 167, lampColorSf57 (167 − 110). An element that matched here is never
                // handed to slot 168; the move and refresh always replace it first.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[167],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf57 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf57 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 168, lampColorSf58. Example: children lampColorSf57, lampColorSf59 pass
                // over this slot, since lampColorSf59 misses here and matches at slot 169.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[168],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf58 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf58 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 169, lampColorSf59 (169 − 110 = 59). The attribute call needs xbContext to
                // be usable; it is called for each consumed child.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[169],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf59 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf59 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 170, lampColorSf60. If ReadString throws here, the reader is left partway
                // through this child and the XBException carries the original error.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[170],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf60 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf60 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 171, lampColorSf61 (171 − 110). Values parsed here are independent of the
                // brightness and mode values decoded earlier.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[171],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf61 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf61 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 172, lampColorSf62. A duplicate lampColorSf62 is not merged; it falls
                // through unmatched and is reported or returned as a leftover.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[172],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf62 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf62 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 173, lampColorSf63 (173 − 110 = 63). 34 slots remain after this one, 174 to
                // 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[173],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf63 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf63 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 174, lampColorSf64. Numbered colours continue past 63 with the same gap of
                // 110 between slot and suffix.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[174],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf64 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf64 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 175, lampColorSf65 (175 − 110). Example:
                // "<lampColorSf65>true</lampColorSf65>" leaves lampColorSf65 and
                // _set_lampColorSf65 both true.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[175],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf65 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf65 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 176, lampColorSf66. The names tested here were read from the reader after
                // the last successful move, not at the start of this block.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[176],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf66 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf66 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 177, lampColorSf67 (177 − 110 = 67). An element that should have come
                // earlier passes through this slot as a miss and continues toward the leftover
                // check.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[177],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf67 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf67 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 178, lampColorSf68. Each parsed value overwrites the field, so the last
                // decode to see lampColorSf68 decides its value.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[178],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf68 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf68 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 179, lampColorSf69 (179 − 110). 28 slots remain after this one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[179],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf69 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf69 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 180, lampColorSf70. Example: an input of only lampColorSf70 is compared
                // unchanged at slots 0 to 179, consumed here, and the call returns false if
                // nothing follows.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[180],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf70 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf70 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 181, lampColorSf71 (181 − 110 = 71). The refresh after this move prepares
                // the names for slot 182; without it, lampColorSf71 would be compared again.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[181],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf71 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf71 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 182, lampColorSf72. A parse failure here leaves all later colour and
                // trailing fields untouched.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[182],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf72 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf72 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 183, lampColorSf73 (183 − 110). Whitespace inside the text is folded as
                // well, so "tr ue" stays two words and is not turned into "true".
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[183],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf73 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf73 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 184, lampColorSf74. 23 slots remain after this one, 185 to 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[184],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf74 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf74 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 185, lampColorSf75 (185 − 110 = 75). Like every slot, a miss here does
                // nothing but pass the same names on.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[185],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf75 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf75 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 186, lampColorSf76. Example: lampColorSf76 followed by lampColorSf75 stores
                // only lampColorSf76, since slot 185's check ran before this one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[186],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf76 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf76 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 187, lampColorSf77 (187 − 110). Schema-location attributes are handled per
                // child, so each child can carry its own.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[187],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf77 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf77 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 188, lampColorSf78. The flag stays true across later slots; nothing after
                // this block changes it.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[188],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf78 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf78 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 189, lampColorSf79 (189 − 110 = 79). If the move fails after this child,
                // slots 190 to 207 are skipped and false is returned.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[189],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf79 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf79 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 190, lampColorSf80. 17 slots remain after this one.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[190],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf80 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf80 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 191, lampColorSf81 (191 − 110). The element's text is read whole, so "true"
                // split by a comment into two text runs is joined before the collapse.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[191],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf81 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf81 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 192, lampColorSf82. Example: children lampColorSf81, lampColorSf83 pass
                // over this slot, and lampColorSf83 is matched at slot 193.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[192],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf82 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf82 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 193, lampColorSf83 (193 − 110 = 83). The namespace URI and local name are
                // compared together; neither alone is enough for a match.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[193],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf83 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf83 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 194, lampColorSf84. A miss leaves success unchanged, so a leftover element
                // keeps it true through slot 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[194],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf84 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf84 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 195, lampColorSf85 (195 − 110). 12 slots remain after this one, 196 to 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[195],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf85 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf85 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 196, lampColorSf86. Only this slot can set lampColorSf86; no other block
                // writes this field.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[196],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf86 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf86 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 197, lampColorSf87 (197 − 110 = 87). Example: " false" collapses to
                // "false", and the field is stored as false with its flag set.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[197],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf87 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf87 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 198, lampColorSf88. After this slot only the numbered colours 89 to 94 and
                // the three trailing slots can still match.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[198],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf88 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf88 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 199, lampColorSf89 (199 − 110). A repeated lampColorSf89 is compared with
                // slots 200 to 207 only.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[199],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf89 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf89 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 200, lampColorSf90. An XmlException here is rethrown as XBException, with
                // earlier values kept.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[200],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf90 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf90 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 201, lampColorSf91 (201 − 110 = 91). Six slots remain after this one, 202
                // to 207.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[201],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf91 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf91 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 202, lampColorSf92. The move after this child is still needed so that the
                // last slots and the leftover check see the right element.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[202],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf92 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf92 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 203, lampColorSf93 (203 − 110). Example: children lampColorSf93 and
                // privateData are taken at slots 203 and 205, with slot 204 passed over.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[203],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf93 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf93 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 204, lampColorSf94 (204 − 110 = 94), the last of the 101 colour slots.
                // Three non-lamp slots follow.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[204],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    lampColorSf94 = XBSimpleType.parseBoolean (tmpString);
                    _set_lampColorSf94 = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 205, privateData. It is decoded as a boolean like every other child here,
                // from the collapsed text of its element.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[205],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    privateData = XBSimpleType.parseBoolean (tmpString);
                    _set_privateData = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 206, privateDataInAck, must follow privateData when both appear, as with
                // every pair of slots.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[206],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    privateDataInAck = XBSimpleType.parseBoolean (tmpString);
                    _set_privateDataInAck = true;

                    success = XMLStreamHelper.moveToContentElement (reader);
                    if (success) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // Slot 207, ackModelMultiStep, is the final slot. Any element still current after
                // this check has been passed over by all 208 slots.
                if (success &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[207],
                                             namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tmpString = reader.ReadString ();
                    tmpString = XBSimpleType.whitespaceCollapse (tmpString);
                    ackModelMultiStep = XBSimpleType.parseBoolean (tmpString);
                    _set_ackModelMultiStep = true;

                    // No refresh of localName and namespaceURI follows this move, because no slot
                    // is left to compare them; the exception below reads the names from the reader
                    // itself.
                    success = XMLStreamHelper.moveToContentElement (reader);
                }
                // With decodeAllContent false, the leftover element is left for the caller: the
                // method returns true with the reader still on it.
                if (decodeAllContent) {
                    // A true success here means the reader stands on an element that no slot
                    // consumed: either an out-of-order or duplicate child, or an element with a
                    // name no slot knows.
                    if (success) {
                        // The exception reports the reader's own current names. After a consumed
                        // ackModelMultiStep the locals were not refreshed, so they could be stale.
                        throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                                 reader.LocalName);
                    }
                }
            }
            // false here means the content ran out or elementEmpty was set; true means an
            // unconsumed element remains, which is only reachable with decodeAllContent false.
            return success;
        }
        catch (XmlException e) {
            // Only XmlException is converted here. Its ToString text becomes the message and the
            // original is kept as the inner exception, so callers catch one exception type for
            // reader errors.
            throw new XBException (e.ToString (), e);
        }
    }
}
}
