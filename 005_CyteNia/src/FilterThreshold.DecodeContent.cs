/*
 * Decodes the child elements of a filter element into 64-bit integer members, one per child, in a
 * fixed order given by the particleInfo table. The only method walks an XmlTextReader forward. For
 * each child it reads the schema-location attributes, collapses and parses the text, moves to the
 * next element, and compares that element's namespace and local name with the next particleInfo
 * entry. All 146 entries, indices 0 through 145, must match in turn. A different name raises
 * XBUnexpectedElementException, and running out of elements raises XBOccurrencesException. The
 * particleInfo table and the elementEmpty member are read here but never changed.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public partial class FilterThreshold : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Returns the flag left after the last child. True means the reader stands on one more
        /// element that was not consumed; false means no further element was found. When
        /// decodeAllContent is true, a leftover element throws instead of being returned, so a
        /// caller only gets true back after passing false. xbContext is used only to take
        /// schema-location attributes from each child's start tag.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // Only System.Xml.XmlException is named in the catch below. It is rewrapped as
            // XBException carrying the original's full text, so reader-level XML errors leave this
            // method in the binding's own exception type.
            try
            {
                // Despite its name, every branch below treats true as "the reader is on an element
                // whose name can be checked" and false as "no element left to check".
                bool element_empty;
                // When elementEmpty is set, the reader is not moved and the flag starts false.
                // Control then skips the whole sequence and ends in the count-zero
                // XBOccurrencesException below.
                if (elementEmpty)
                {
                    element_empty = false;
                }
                else
                {
                    // Advances to the first content element. The result seeds the flag, so the
                    // first name check has an element to compare, or is skipped if there is none.
                    element_empty = XMLStreamHelper.moveToContentElement(reader);
                }
                // With no first element at all, none of the 146 blocks run and the final else
                // raises XBOccurrencesException(0) without a label.
                if (element_empty)
                {
                    // The namespace and local name are held in locals because each namesMatch call
                    // compares against these copies rather than the reader. Every successful block
                    // refreshes them after it moves on.
                    string local_name = null;
                    string nsname = null;
                    local_name = reader.LocalName;
                    nsname = reader.NamespaceURI;
                    // Entry 0 must be the first child. The cast to XBQualifiedName is repeated for
                    // each entry, so a table slot holding another type would raise
                    // InvalidCastException here rather than a binding error. The inner
                    // "element_empty &&" always holds on this first test, because the enclosing if
                    // already required it.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsname, local_name))
                    {
                        // Schema-location attributes live on the start tag, so they are taken
                        // while the reader still sits there. After ReadString the reader has moved
                        // off the start tag and the attributes are no longer the current node's.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString gathers the child's text. A child that held nested markup
                        // would stop the read at the first nested tag, so these children are
                        // expected to carry plain text only.
                        string content = reader.ReadString();
                        // Collapse turns every run of spaces, tabs and line breaks into one space
                        // and trims both ends. A body of "\n   42\n" reaches the parser as "42".
                        content = XBSimpleType.whitespaceCollapse(content);
                        // The member is written only after the text has parsed. If parsing throws,
                        // the member keeps whatever value it had before this call.
                        this._getLogicalDeviceInformation = XBSimpleType.parseInt64(content);
                        // Moves to the next element. If the parent has no more children the flag
                        // turns false, and the next block's check falls through to its occurrences
                        // branch.
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            // These names feed the comparison with particleInfo[1]. If the flag
                            // just turned false they keep the old values, but nothing reads them
                            // in that case except the occurrences branch, which does not use them.
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Reached when an element is present but does not match
                            // particleInfo[0]. The exception carries the name that was found, not
                            // the expected one.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Reached only when no element exists. The count 0 reports that the
                            // required child occurred zero times. The label joins "filter", one
                            // character built from a number, and a child name.
                            throw new XBOccurrencesException(0, "filter"+((char)19)+"logicalDeviceInformation");
                        }
                    }
                    // Entry 1 is checked against the names refreshed by block 0. A repeated copy
                    // of the first child would be compared with this entry and, unless the names
                    // coincide, raise the unexpected-element error below.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stored as a 64-bit value. For a body of "  7 " the collapse gives "7"
                        // and the member becomes 7.
                        this._getPhysicalDeviceInformation = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Example: if the child matching entry 2 appears where entry 1 is
                            // expected, the name check fails here and the exception reports that
                            // child's namespace and local name.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the children end right after the first one. The count 0
                            // means this required child was not seen at all.
                            throw new XBOccurrencesException(0, "filter"+((char)19)+"physicalDeviceInformation");
                        }
                    }
                    // Entry 2 is the third required child. Only a name match is tested; attributes
                    // other than schema-location ones are ignored by this block.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Parsed after collapse, so leading and trailing whitespace never reaches
                        // the parser. An empty body collapses to "" and is handed to parseInt64
                        // unchanged.
                        this._getSwitchingFunctionCaps = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // A missing entry-2 child shows up here as a mismatch against whatever
                            // element comes next, not as an occurrences error, because an element
                            // is still present.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Only reached when the reader found no further element after entry 1,
                            // so the document has exactly two children.
                            throw new XBOccurrencesException(0, "filter"+((char)19)+"switchingFunctionCaps");
                        }
                    }
                    // Entry 3. Each block depends on the previous one having advanced the reader
                    // and refreshed local_name and nsname. Moving or removing a block shifts every
                    // later comparison.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores the value for entry 3 in _getSwitchingFunctionDevices.
                        this._getSwitchingFunctionDevices = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Thrown when the element at this position is named differently from
                            // particleInfo[3].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Label text ends in "switchingFunctionDevices". Count 0 means no
                            // element remained after entry 2.
                            throw new XBOccurrencesException(0, "filter"+((char)19)+"switchingFunctionDevices");
                        }
                    }
                    // Entry 4 writes to switchingFunctionDevices, a separate member from the
                    // underscore-prefixed one written by the previous block.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // The value parsed for entry 4 goes to switchingFunctionDevices.
                        this.switchingFunctionDevices = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 4. The found element's names are reported.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // The label is built the same way as the previous block's and carries
                            // the same trailing text.
                            throw new XBOccurrencesException(0, "filter"+((char)19)+"switchingFunctionDevices");
                        }
                    }
                    // Entry 5. From here on the labels below use different numeric characters
                    // after "filter", but they take no part in decoding.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // The parsed value is kept in changeSystemStatusFilter.
                        this.changeSystemStatusFilter = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // An element out of order at position 5 ends decoding here. Nothing
                            // after this point is assigned.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after five children. The label ends in
                            // "changeSystemStatusFilter".
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"changeSystemStatusFilter");
                        }
                    }
                    // Entry 6, the first of four consecutive system-status children at indices 6
                    // through 9.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Fills systemStatusRegister. Members of later blocks stay untouched if
                        // any later check throws.
                        this.systemStatusRegister = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // A mismatch at index 6 leaves the members for indices 0 to 5 already
                            // assigned; no rollback happens.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Occurrences error for index 6, with the label ending in
                            // "systemStatusRegister".
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"systemStatusRegister");
                        }
                    }
                    // Entry 7 must follow entry 6 immediately. There is no skipping of optional
                    // children anywhere in this method.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns systemStatusRegisterAbort from the collapsed text.
                        this.systemStatusRegisterAbort = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Reports the element found at position 7 when it does not match
                            // particleInfo[7].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when only seven children were present.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"systemStatusRegisterAbort");
                        }
                    }
                    // Entry 8. The same four-step pattern repeats: attributes, text, collapse and
                    // parse, then advance.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes systemStatusRegisterCancel.
                        this.systemStatusRegisterCancel = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Any name at position 8 other than particleInfo[8] throws here,
                            // including a duplicate of the previous child.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error whose label ends in "systemStatusRegisterCancel".
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"systemStatusRegisterCancel");
                        }
                    }
                    // Entry 9 is tested against the names captured at the end of block 8.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // The parsed long goes to requestSystemStatus.
                        this.requestSystemStatus = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 9 reports the actual namespace and local name
                            // found.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the children stop after index 8.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"requestSystemStatus");
                        }
                    }
                    // Entry 10. The comparison uses both namespace and local name, so a correctly
                    // named child in the wrong namespace fails too.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // systemStatus receives the parsed value.
                        this.systemStatus = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Thrown for a wrong name, or for a right name in a different
                            // namespace, at position 10.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element left at index 10; the label ends in "systemStatus".
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"systemStatus");
                        }
                    }
                    // Entry 11 starts a pair of change-notification children at indices 11 and 12.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns switchingFunctionCapsChanged.
                        this.switchingFunctionCapsChanged = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 11 holds an element that particleInfo[11] does not match.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 11: the parent ended after eleven children.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"switchingFunctionCapsChanged");
                        }
                    }
                    // Entry 12, checked in the same way as entry 11.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Fills switchingFunctionDevsChanged.
                        this.switchingFunctionDevsChanged = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // A name mismatch at index 12 throws with the found names.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Occurrences error when nothing follows index 11.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"switchingFunctionDevsChanged");
                        }
                    }
                    // Entry 13. From here the numeric character in the labels changes again, with
                    // no effect on matching.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // The value for entry 13 lands in changeMonitorFilter.
                        this.changeMonitorFilter = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // An element other than particleInfo[13] at this position stops
                            // decoding.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the document has exactly thirteen children.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"changeMonitorFilter");
                        }
                    }
                    // Entry 14, followed directly by entry 15, which must come next.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // monitorStart takes the parsed 64-bit number.
                        this.monitorStart = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Example: if entry 15 appears before entry 14, the check for index 14
                            // fails here, reporting entry 15's names.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Label ends in "monitorStart"; the count 0 shows it was absent.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"monitorStart");
                        }
                    }
                    // Entry 15 is checked only after entry 14 has been consumed.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // monitorStop takes the value.
                        this.monitorStop = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at position 15.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the children end after monitorStart.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"monitorStop");
                        }
                    }
                    // Entry 16 begins four snapshot-related children, indices 16 through 19.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores snapshotCall.
                        this.snapshotCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // A mismatch at index 16 throws; the members for indices 0 to 15 are
                            // already set.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 16.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"snapshotCall");
                        }
                    }
                    // Entry 17.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Fills snapshotDevice.
                        this.snapshotDevice = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Thrown when position 17 holds another name.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 17.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"snapshotDevice");
                        }
                    }
                    // Entry 18, a data child that follows the two snapshot children.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // snapshotCallData is assigned here.
                        this.snapshotCallData = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 18.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // The parent ended after seventeen children.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"snapshotCallData");
                        }
                    }
                    // Entry 19 closes the snapshot group.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns snapshotDeviceData.
                        this.snapshotDeviceData = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at position 19.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when there is no element at index 19.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"snapshotDeviceData");
                        }
                    }
                    // Entry 20 starts the longest run of similar children, indices 20 through 44.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // acceptCall receives the parsed value.
                        this.acceptCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Reports the found element when it differs from particleInfo[20].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero at index 20; the label ends in "acceptCall".
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"acceptCall");
                        }
                    }
                    // Entry 21.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes alternateCall.
                        this.alternateCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 21 mismatch.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows acceptCall.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"alternateCall");
                        }
                    }
                    // Entry 22.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // answerCall takes the value.
                        this.answerCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // An out-of-order element at index 22 throws here.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element left at index 22.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"answerCall");
                        }
                    }
                    // Entry 23, the first of two children about related call backs.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns callBackCallRelated.
                        this.callBackCallRelated = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 23.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 23.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"callBackCallRelated");
                        }
                    }
                    // Entry 24.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Fills callBackMessageCallRelated.
                        this.callBackMessageCallRelated = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Thrown for an element that does not match particleInfo[24].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent stops after index 23.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"callBackMessageCallRelated");
                        }
                    }
                    // Entry 25.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // campOnCall receives the value.
                        this.campOnCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 25.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 25.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"campOnCall");
                        }
                    }
                    // Entry 26.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[26], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns clearCall.
                        this.clearCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 26.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 26.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"clearCall");
                        }
                    }
                    // Entry 27.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[27], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores clearConnection.
                        this.clearConnection = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Found element differs from particleInfo[27].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when only twenty-seven children exist.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"clearConnection");
                        }
                    }
                    // Entry 28.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[28], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns conferenceCall.
                        this.conferenceCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 28.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 28.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"conferenceCall");
                        }
                    }
                    // Entry 29.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[29], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes consultationCall.
                        this.consultationCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 29.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 29.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"consultationCall");
                        }
                    }
                    // Entry 30.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[30], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // deflectCall takes the value.
                        this.deflectCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 30.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 29.
                            throw new XBOccurrencesException(0, "filter"+((char)15)+"deflectCall");
                        }
                    }
                    // Entry 31. Like every other child, it must hold integer text, since its
                    // content goes through the same parser.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[31], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns dialDigits, which is parsed as a 64-bit integer like every other
                        // child.
                        this.dialDigits = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at position 31.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element left at index 31.
                            throw new XBOccurrencesException(0, "filter"+((char)15)+"dialDigits");
                        }
                    }
                    // Entry 32, the first of two pickup-related children.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[32], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores directedPickupCall.
                        this.directedPickupCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 32.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 32.
                            throw new XBOccurrencesException(0, "filter"+((char)12)+"directedPickupCall");
                        }
                    }
                    // Entry 33.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[33], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns groupPickupCall.
                        this.groupPickupCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 33 holds a different element.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 32.
                            throw new XBOccurrencesException(0, "filter"+((char)10)+"groupPickupCall");
                        }
                    }
                    // Entry 34.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[34], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // holdCall receives the value.
                        this.holdCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 34.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 34.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"holdCall");
                        }
                    }
                    // Entry 35.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[35], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes intrudeCall.
                        this.intrudeCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at position 35.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 35.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"intrudeCall");
                        }
                    }
                    // Entry 36.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[36], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns joinCall.
                        this.joinCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 36.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 35.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"joinCall");
                        }
                    }
                    // Entry 37.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[37], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // makeCall takes the parsed value.
                        this.makeCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at position 37.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 37.
                            throw new XBOccurrencesException(0, "filter"+((char)15)+"makeCall");
                        }
                    }
                    // Entry 38.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[38], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores makePredictiveCall.
                        this.makePredictiveCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 38.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 38.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"makePredictiveCall");
                        }
                    }
                    // Entry 39.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[39], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns parkCall.
                        this.parkCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 39 does not match particleInfo[39].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the document has thirty-nine children.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"parkCall");
                        }
                    }
                    // Entry 40.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[40], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // reconnectCall receives the value.
                        this.reconnectCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 40.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 40.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"reconnectCall");
                        }
                    }
                    // Entry 41.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[41], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes retrieveCall.
                        this.retrieveCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 41.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 41.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"retrieveCall");
                        }
                    }
                    // Entry 42, the first of two single-step children.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[42], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns singleStepConferenceCall.
                        this.singleStepConferenceCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 42.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 41.
                            throw new XBOccurrencesException(0, "filter"+((char)25)+"singleStepConferenceCall");
                        }
                    }
                    // Entry 43.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[43], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores singleStepTransferCall.
                        this.singleStepTransferCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 43.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 43.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"singleStepTransferCall");
                        }
                    }
                    // Entry 44 ends the run that began at index 20.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[44], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // transferCall takes the value.
                        this.transferCall = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 44.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 44.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"transferCall");
                        }
                    }
                    // Entry 45 starts children at indices 45 through 53.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[45], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns associateData.
                        this.associateData = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 45 holds another element.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 44.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"associateData");
                        }
                    }
                    // Entry 46.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[46], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes cancelTelephonyTone.
                        this.cancelTelephonyTone = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 46.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 46.
                            throw new XBOccurrencesException(0, "filter"+((char)20)+"cancelTelephonyTone");
                        }
                    }
                    // Entry 47.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[47], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // generateDigits receives the parsed value.
                        this.generateDigits = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 47.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 47.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"generateDigits");
                        }
                    }
                    // Entry 48.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[48], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns generateTelephonyTone.
                        this.generateTelephonyTone = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 48.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 47.
                            throw new XBOccurrencesException(0, "filter"+((char)19)+"generateTelephonyTone");
                        }
                    }
                    // Entry 49.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[49], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores sendUserInformation.
                        this.sendUserInformation = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 49.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 49.
                            throw new XBOccurrencesException(0, "filter"+((char)19)+"sendUserInformation");
                        }
                    }
                    // Entry 50 begins two start/stop pairs of collection children, indices 50
                    // through 53.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[50], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns startDTMFDigitsCollection.
                        this.startDTMFDigitsCollection = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 50.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 50.
                            throw new XBOccurrencesException(0, "filter"+((char)25)+"startDTMFDigitsCollection");
                        }
                    }
                    // Entry 51.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[51], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes startTelephonyTonesCollection.
                        this.startTelephonyTonesCollection = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 51 does not match particleInfo[51].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the document stops after index 50.
                            throw new XBOccurrencesException(0, "filter"+((char)28)+"startTelephonyTonesCollection");
                        }
                    }
                    // Entry 52, the stop counterpart that must follow the two start children.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[52], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // stopDTMFDigitsCollection takes the value.
                        this.stopDTMFDigitsCollection = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 52.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 52.
                            throw new XBOccurrencesException(0, "filter"+((char)24)+"stopDTMFDigitsCollection");
                        }
                    }
                    // Entry 53.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[53], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns stopTelephonyTonesCollection.
                        this.stopTelephonyTonesCollection = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 53.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 53.
                            throw new XBOccurrencesException(0, "filter"+((char)27)+"stopTelephonyTonesCollection");
                        }
                    }
                    // Entry 54, the first of two media-service children.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[54], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores attachMediaService.
                        this.attachMediaService = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 54.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 53.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"attachMediaService");
                        }
                    }
                    // Entry 55.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[55], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes detachMediaService.
                        this.detachMediaService = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 55.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 55.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"detachMediaService");
                        }
                    }
                    // Entry 56 starts nine route children, indices 56 through 64.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[56], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns routeRegister.
                        this.routeRegister = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 56.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 56.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"routeRegister");
                        }
                    }
                    // Entry 57.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[57], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // routeRegisterAbort receives the value.
                        this.routeRegisterAbort = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 57 holds another element.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 56.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"routeRegisterAbort");
                        }
                    }
                    // Entry 58.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[58], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores routeRegisterCancel.
                        this.routeRegisterCancel = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 58.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 58.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"routeRegisterCancel");
                        }
                    }
                    // Entry 59.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[59], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns reRoute.
                        this.reRoute = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 59.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 59.
                            throw new XBOccurrencesException(0, "filter"+((char)8)+"reRoute");
                        }
                    }
                    // Entry 60.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[60], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes routeEnd.
                        this.routeEnd = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 60.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 59.
                            throw new XBOccurrencesException(0, "filter"+((char)10)+"routeEnd");
                        }
                    }
                    // Entry 61.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[61], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // routeReject takes the value.
                        this.routeReject = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 61.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 61.
                            throw new XBOccurrencesException(0, "filter"+((char)12)+"routeReject");
                        }
                    }
                    // Entry 62.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[62], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns routeRequest.
                        this.routeRequest = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 62.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 62.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"routeRequest");
                        }
                    }
                    // Entry 63.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[63], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores routeSelect.
                        this.routeSelect = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 63 does not match particleInfo[63].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the document stops after index 62.
                            throw new XBOccurrencesException(0, "filter"+((char)11)+"routeSelect");
                        }
                    }
                    // Entry 64 ends the route group.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[64], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes routeUsed.
                        this.routeUsed = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 64.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 64.
                            throw new XBOccurrencesException(0, "filter"+((char)10)+"routeUsed");
                        }
                    }
                    // Entry 65.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[65], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // buttonPress receives the value.
                        this.buttonPress = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 65.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 65.
                            throw new XBOccurrencesException(0, "filter"+((char)11)+"buttonPress");
                        }
                    }
                    // Entry 66 starts the getter-named members, which continue through index 77.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[66], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns _getAuditoryApparatusInfo. The label below ends in the same
                        // words without the leading underscore.
                        this._getAuditoryApparatusInfo = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 66.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 65.
                            throw new XBOccurrencesException(0, "filter"+((char)24)+"getAuditoryApparatusInfo");
                        }
                    }
                    // Entry 67.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[67], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores _getButtonInformation.
                        this._getButtonInformation = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 67.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 67.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"getButtonInformation");
                        }
                    }
                    // Entry 68.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[68], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes _getDisplay.
                        this._getDisplay = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 68.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 68.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"getDisplay");
                        }
                    }
                    // Entry 69.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[69], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // _getHookswitchStatus takes the value.
                        this._getHookswitchStatus = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 69 holds another element.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 68.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"getHookswitchStatus");
                        }
                    }
                    // Entry 70.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[70], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns _getLampInformation.
                        this._getLampInformation = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 70.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 70.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"getLampInformation");
                        }
                    }
                    // Entry 71.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[71], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores _getLampMode.
                        this._getLampMode = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 71.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 71.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"getLampMode");
                        }
                    }
                    // Entry 72.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[72], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes _getMicrophoneGain.
                        this._getMicrophoneGain = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 72.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 71.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"getMicrophoneGain");
                        }
                    }
                    // Entry 73.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[73], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // _getMicrophoneMute receives the value.
                        this._getMicrophoneMute = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 73.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 73.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"getMicrophoneMute");
                        }
                    }
                    // Entry 74.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[74], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns _getMessageWaitingIndicator.
                        this._getMessageWaitingIndicator = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 74.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 74.
                            throw new XBOccurrencesException(0, "filter"+((char)25)+"getMessageWaitingIndicator");
                        }
                    }
                    // Entry 75.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[75], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores _getRingerStatus.
                        this._getRingerStatus = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 75 does not match particleInfo[75].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the document stops after index 74.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"getRingerStatus");
                        }
                    }
                    // Entry 76.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[76], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes _getSpeakerMute.
                        this._getSpeakerMute = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 76.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 76.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"getSpeakerMute");
                        }
                    }
                    // Entry 77 closes the getter group.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[77], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // _getSpeakerVolume takes the value.
                        this._getSpeakerVolume = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 77.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 77.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"getSpeakerVolume");
                        }
                    }
                    // Entry 78 starts the setter-named members, indices 78 through 87.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[78], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns _setButtonInformation.
                        this._setButtonInformation = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 78.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 77.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"setButtonInformation");
                        }
                    }
                    // Entry 79.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[79], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores _setDisplay.
                        this._setDisplay = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 79.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 79.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"setDisplay");
                        }
                    }
                    // Entry 80.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[80], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes _setHookswitchStatus.
                        this._setHookswitchStatus = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 80.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 80.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"setHookswitchStatus");
                        }
                    }
                    // Entry 81.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[81], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // _setLampMode receives the value.
                        this._setLampMode = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 81 holds another element.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 80.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"setLampMode");
                        }
                    }
                    // Entry 82.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[82], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns _setMsgWaitingIndicator.
                        this._setMsgWaitingIndicator = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 82.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 82.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"setMsgWaitingIndicator");
                        }
                    }
                    // Entry 83.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[83], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores _setMicrophoneGain.
                        this._setMicrophoneGain = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 83.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 83.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"setMicrophoneGain");
                        }
                    }
                    // Entry 84.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[84], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes _setMicrophoneMute.
                        this._setMicrophoneMute = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 84.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 83.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"setMicrophoneMute");
                        }
                    }
                    // Entry 85.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[85], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // _setRingerStatus takes the value.
                        this._setRingerStatus = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 85.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 85.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"setRingerStatus");
                        }
                    }
                    // Entry 86.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[86], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns _setSpeakerMute.
                        this._setSpeakerMute = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 86.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 86.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"setSpeakerMute");
                        }
                    }
                    // Entry 87 closes the setter group.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[87], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores _setSpeakerVolume.
                        this._setSpeakerVolume = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 87 does not match particleInfo[87].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the document stops after index 86.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"setSpeakerVolume");
                        }
                    }
                    // Entry 88 starts four call-back children that are not call related, indices
                    // 88 through 91.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[88], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes callBackMessageNonCallRelated.
                        this.callBackMessageNonCallRelated = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 88.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 88.
                            throw new XBOccurrencesException(0, "filter"+((char)19)+"callBackMessageNonCallRelated");
                        }
                    }
                    // Entry 89.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[89], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // callBackNonCallRelated receives the value.
                        this.callBackNonCallRelated = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 89.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 89.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"callBackNonCallRelated");
                        }
                    }
                    // Entry 90.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[90], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns cancelCallBack.
                        this.cancelCallBack = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 90.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 89.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"cancelCallBack");
                        }
                    }
                    // Entry 91.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[91], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores cancelCallBackMessage.
                        this.cancelCallBackMessage = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 91.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 91.
                            throw new XBOccurrencesException(0, "filter"+((char)21)+"cancelCallBackMessage");
                        }
                    }
                    // Entry 92 starts a second getter group, indices 92 through 99. Its labels
                    // keep the leading underscore.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[92], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes _getAgentState.
                        this._getAgentState = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 92.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 92; here the label text includes the
                            // underscore.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"_getAgentState");
                        }
                    }
                    // Entry 93.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[93], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // _getAutoAnswer takes the value.
                        this._getAutoAnswer = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 93 holds another element.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 92.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"_getAutoAnswer");
                        }
                    }
                    // Entry 94.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[94], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns _getAutoWorkMode.
                        this._getAutoWorkMode = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 94.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 94.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"_getAutoWorkMode");
                        }
                    }
                    // Entry 95.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[95], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores _getCallerIDStatus.
                        this._getCallerIDStatus = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 95.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 95.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"_getCallerIDStatus");
                        }
                    }
                    // Entry 96.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[96], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes _getDoNotDisturb.
                        this._getDoNotDisturb = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 96.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 95.
                            throw new XBOccurrencesException(0, "filter"+((char)15)+"_getDoNotDisturb");
                        }
                    }
                    // Entry 97.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[97], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // _getForwarding receives the value.
                        this._getForwarding = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 97.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 97.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"_getForwarding");
                        }
                    }
                    // Entry 98.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[98], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns _getLastNumberDialed.
                        this._getLastNumberDialed = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 98.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 98.
                            throw new XBOccurrencesException(0, "filter"+((char)20)+"_getLastNumberDialed");
                        }
                    }
                    // Entry 99 closes the second getter group.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[99], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores _getRouteingMode.
                        this._getRouteingMode = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 99 does not match particleInfo[99].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the document stops after index 98.
                            throw new XBOccurrencesException(0, "filter"+((char)15)+"_getRouteingMode");
                        }
                    }
                    // Entry 100 starts the matching setter group, indices 100 through 106.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[100], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes _setAgentState.
                        this._setAgentState = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 100.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 100.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"_setAgentState");
                        }
                    }
                    // Entry 101.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[101], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // _setAutoAnswer takes the value.
                        this._setAutoAnswer = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 101.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 101.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"_setAutoAnswer");
                        }
                    }
                    // Entry 102.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[102], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns _setAutoWorkMode.
                        this._setAutoWorkMode = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 102.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 101.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"_setAutoWorkMode");
                        }
                    }
                    // Entry 103.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[103], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores _setCallerIDStatus.
                        this._setCallerIDStatus = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 103.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 103.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"_setCallerIDStatus");
                        }
                    }
                    // Entry 104.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[104], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes _setDoNotDisturb.
                        this._setDoNotDisturb = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 104.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 104.
                            throw new XBOccurrencesException(0, "filter"+((char)15)+"_setDoNotDisturb");
                        }
                    }
                    // Entry 105.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[105], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // _setForwarding receives the value.
                        this._setForwarding = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 105 holds another element.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 104.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"_setForwarding");
                        }
                    }
                    // Entry 106 closes the setter group.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[106], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns _setRouteingMode.
                        this._setRouteingMode = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 106.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 106.
                            throw new XBOccurrencesException(0, "filter"+((char)15)+"_setRouteingMode");
                        }
                    }
                    // Entry 107 starts four service-state children, indices 107 through 110.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[107], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores backInService.
                        this.backInService = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 107.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 107.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"backInService");
                        }
                    }
                    // Entry 108.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[108], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes deviceCapsChanged.
                        this.deviceCapsChanged = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 108.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 107.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"deviceCapsChanged");
                        }
                    }
                    // Entry 109.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[109], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // outOfService takes the value.
                        this.outOfService = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 109.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 109.
                            throw new XBOccurrencesException(0, "filter"+((char)12)+"outOfService");
                        }
                    }
                    // Entry 110.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[110], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns partiallyInService.
                        this.partiallyInService = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 110.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 110.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"partiallyInService");
                        }
                    }
                    // Entry 111 starts three children at indices 111 through 113.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[111], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores ioRegister.
                        this.ioRegister = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 111 does not match particleInfo[111].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the document stops after index 110.
                            throw new XBOccurrencesException(0, "filter"+((char)10)+"ioRegister");
                        }
                    }
                    // Entry 112.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[112], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes ioRegisterAbort.
                        this.ioRegisterAbort = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 112.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 112.
                            throw new XBOccurrencesException(0, "filter"+((char)10)+"ioRegisterAbort");
                        }
                    }
                    // Entry 113.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[113], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // ioRegisterCancel receives the value.
                        this.ioRegisterCancel = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 113.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 113.
                            throw new XBOccurrencesException(0, "filter"+((char)10)+"ioRegisterCancel");
                        }
                    }
                    // Entry 114 starts the data-path children, indices 114 through 123.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[114], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns dataPathResumed.
                        this.dataPathResumed = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 114.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 113.
                            throw new XBOccurrencesException(0, "filter"+((char)15)+"dataPathResumed");
                        }
                    }
                    // Entry 115.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[115], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores dataPathSuspended.
                        this.dataPathSuspended = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 115.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 115.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"dataPathSuspended");
                        }
                    }
                    // Entry 116.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[116], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes fastData.
                        this.fastData = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 116.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 116.
                            throw new XBOccurrencesException(0, "filter"+((char)8)+"fastData");
                        }
                    }
                    // Entry 117.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[117], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // resumeDataPath takes the value.
                        this.resumeDataPath = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 117 holds another element.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 116.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"resumeDataPath");
                        }
                    }
                    // Entry 118.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[118], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns sendBroadcastData.
                        this.sendBroadcastData = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 118.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 118.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"sendBroadcastData");
                        }
                    }
                    // Entry 119.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[119], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores sendData.
                        this.sendData = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 119.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 119.
                            throw new XBOccurrencesException(0, "filter"+((char)8)+"sendData");
                        }
                    }
                    // Entry 120.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[120], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes sendMulticastData.
                        this.sendMulticastData = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 120.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 119.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"sendMulticastData");
                        }
                    }
                    // Entry 121.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[121], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // startDataPath receives the value.
                        this.startDataPath = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 121.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 121.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"startDataPath");
                        }
                    }
                    // Entry 122.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[122], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns stopDataPath.
                        this.stopDataPath = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 122.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 122.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"stopDataPath");
                        }
                    }
                    // Entry 123 closes the data-path group.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[123], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores suspendDataPath.
                        this.suspendDataPath = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 123 does not match particleInfo[123].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the document stops after index 122.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"suspendDataPath");
                        }
                    }
                    // Entry 124 starts the message-related children, indices 124 through 135.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[124], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes concatenateMsg.
                        this.concatenateMsg = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 124.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 124.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"concatenateMsg");
                        }
                    }
                    // Entry 125.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[125], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // deleteMsg takes the value.
                        this.deleteMsg = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 125.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 125.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"deleteMsg");
                        }
                    }
                    // Entry 126.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[126], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns playMsg.
                        this.playMsg = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 126.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 125.
                            throw new XBOccurrencesException(0, "filter"+((char)11)+"playMsg");
                        }
                    }
                    // Entry 127.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[127], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores queryVoiceAttribute.
                        this.queryVoiceAttribute = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 127.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 127.
                            throw new XBOccurrencesException(0, "filter"+((char)19)+"queryVoiceAttribute");
                        }
                    }
                    // Entry 128.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[128], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes recordMsg.
                        this.recordMsg = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 128.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 128.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"recordMsg");
                        }
                    }
                    // Entry 129.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[129], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // reposition receives the value.
                        this.reposition = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 129 holds another element.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 128.
                            throw new XBOccurrencesException(0, "filter"+((char)10)+"reposition");
                        }
                    }
                    // Entry 130.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[130], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns resume.
                        this.resume = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 130.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 130.
                            throw new XBOccurrencesException(0, "filter"+((char)6)+"resume");
                        }
                    }
                    // Entry 131.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[131], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores the value parsed for entry 131.
                        this.review = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 131.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 131.
                            throw new XBOccurrencesException(0, "filter"+((char)12)+"review");
                        }
                    }
                    // Entry 132.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[132], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes _setVoiceAttribute.
                        this._setVoiceAttribute = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 132.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 131.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"_setVoiceAttribute");
                        }
                    }
                    // Entry 133.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[133], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // stop takes the value.
                        this.stop = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 133.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 133.
                            throw new XBOccurrencesException(0, "filter"+((char)4)+"stop");
                        }
                    }
                    // Entry 134.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[134], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns suspend.
                        this.suspend = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 134.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 134.
                            throw new XBOccurrencesException(0, "filter"+((char)7)+"suspend");
                        }
                    }
                    // Entry 135 closes the message group.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[135], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores synthesizeMsg.
                        this.synthesizeMsg = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 135 does not match particleInfo[135].
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the document stops after index 134.
                            throw new XBOccurrencesException(0, "filter"+((char)13)+"synthesizeMsg");
                        }
                    }
                    // Entry 136 starts five children at indices 136 through 140.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[136], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes cDRNotification.
                        this.cDRNotification = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 136.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 136.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"cDRNotification");
                        }
                    }
                    // Entry 137.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[137], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // cDRReport receives the value.
                        this.cDRReport = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 137.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero report for index 137.
                            throw new XBOccurrencesException(0, "filter"+((char)9)+"cDRReport");
                        }
                    }
                    // Entry 138.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[138], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns sendStoredCDRs.
                        this.sendStoredCDRs = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 138.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 137.
                            throw new XBOccurrencesException(0, "filter"+((char)15)+"sendStoredCDRs");
                        }
                    }
                    // Entry 139.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[139], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores startCDRTransmission.
                        this.startCDRTransmission = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong name at index 139.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at index 139.
                            throw new XBOccurrencesException(0, "filter"+((char)18)+"startCDRTransmission");
                        }
                    }
                    // Entry 140.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[140], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes stopCDRTransmission.
                        this.stopCDRTransmission = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 140.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count zero for index 140.
                            throw new XBOccurrencesException(0, "filter"+((char)17)+"stopCDRTransmission");
                        }
                    }
                    // Entry 141 starts four escape children, indices 141 through 144.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[141], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // escapeRegister takes the value.
                        this.escapeRegister = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Position 141 holds another element.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 140.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"escapeRegister");
                        }
                    }
                    // Entry 142.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[142], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Assigns escapeRegisterAbort.
                        this.escapeRegisterAbort = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at index 142.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // No element at position 142.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"escapeRegisterAbort");
                        }
                    }
                    // Entry 143.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[143], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Stores escapeRegisterCancel.
                        this.escapeRegisterCancel = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Wrong element at index 143.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Count-zero error for index 143.
                            throw new XBOccurrencesException(0, "filter"+((char)14)+"escapeRegisterCancel");
                        }
                    }
                    // Entry 144.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[144], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // Writes escape.
                        this.escape = XBSimpleType.parseInt64(content);
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                        if (element_empty)
                        {
                            local_name = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at position 144.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when nothing follows index 143.
                            throw new XBOccurrencesException(0, "filter"+((char)6)+"escape");
                        }
                    }
                    // Entry 145 is the last in the table. A document with all 146 children in
                    // order reaches this block.
                    if (element_empty && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[145], nsname, local_name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string content = reader.ReadString();
                        content = XBSimpleType.whitespaceCollapse(content);
                        // privateDataVersion is the last member filled.
                        this.privateDataVersion = XBSimpleType.parseInt64(content);
                        // The flag after this move becomes the method's result. Unlike the earlier
                        // blocks, the names are not copied here, so the check below reads them
                        // straight from the reader.
                        element_empty = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (element_empty)
                        {
                            // Mismatch at the last position, index 145.
                            throw new XBUnexpectedElementException(nsname, local_name);
                        }
                        else
                        {
                            // Raised when the parent ends after index 144, one child short of the
                            // full sequence.
                            throw new XBOccurrencesException(0, "filter"+((char)16)+"privateDataVersion");
                        }
                    }
                    // With decodeAllContent false, an element that follows the 146 children is
                    // left in place and reported through the return value instead of an error.
                    if (decodeAllContent)
                    {
                        if (element_empty)
                        {
                            // Any element after the last child is rejected here. Its namespace and
                            // local name come from the reader's current node, which the last move
                            // left on it.
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when there was no first element, or when the elementEmpty member was
                    // set. This throw carries only the count and no label.
                    throw new XBOccurrencesException(0);
                }
                // Reached only after all 146 children matched. Example: with decodeAllContent
                // false and one extra element after the last child, this returns true with the
                // reader on that extra element.
                return element_empty;
            }
            catch (System.Xml.XmlException e)
            {
                // The original exception is kept as the inner exception, and its full text,
                // including the stack, becomes the message.
                throw new XBException(e.ToString(), e);
            }
        }
    }
}
