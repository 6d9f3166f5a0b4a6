/*
 * Decodes the child elements of one XML element into this object's fields by walking 126 expected
 * qualified names, particleInfo[0] through particleInfo[125], strictly in that order. At each
 * index the current child is compared with the expected name. On a match, its text is
 * whitespace-collapsed and parsed as a boolean, stored in the matching field with its _set_ flag
 * raised, and the reader advances; on a mismatch, the same child is passed on to the next index.
 * The reader position and the cached localName and namespaceURI are the state shared between
 * steps. Children left after the last index either raise XBUnexpectedElementException or are
 * reported through the return value.
 */
namespace CyteNia
{
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Returns true only when decodeAllContent is false and a child is still current after
        /// index 125; with decodeAllContent true such a child throws instead. It returns false when
        /// elementEmpty is set or the content runs out. Example: a parent holding children for
        /// indices 0 and 3 only gets two matches, indices 1 and 2 see the index-3 child and fail,
        /// and once no content follows the index-3 child the call returns false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // XmlException from the reader, such as malformed markup, is caught below and
            // rewrapped; exceptions not derived from XmlException leave the method unchanged.
            try
            {
                bool moreData;
                // elementEmpty is read here but not assigned. When it is true the reader is not
                // moved at all, so no field or _set_ flag changes. The leftover check is also
                // skipped, because it sits inside the moreData branch.
                if (elementEmpty)
                {
                    moreData = false;
                }
                else
                {
                    // The helper's result seeds moreData, which every block below tests first.
                    // Once it is false, no later index can match and control falls through to
                    // return false.
                    moreData = XMLStreamHelper.moveToContentElement(reader);
                }
                // Everything below, including the strict leftover check, runs only when there is a
                // first child to look at.
                if (moreData)
                {
                    // These two cached values are what every namesMatch call compares against.
                    // They are assigned here and then only after a child is consumed, so a
                    // mismatch leaves them naming the same child for the next index.
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Index 0 fills toneToSendBeep. The same test, match and consume shape then
                    // repeats for indices 1 through 125, each block naming its own particleInfo
                    // entry, field and flag.
                    if (moreData)
                    {
                        // namesMatch receives the expected name from particleInfo[0] plus the
                        // cached namespace URI and local name; the prefix is never passed, so two
                        // prefixes bound to the same namespace give the same result.
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[0],
                                    namespaceURI, localName))
                        {
                            // Attributes have to be read while the reader still sits on the
                            // child's start tag. ReadString on the next line moves the reader past
                            // it, after which an xsi:schemaLocation on this child could no longer
                            // be seen.
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            // ReadString gathers the child's text content, so a child written with
                            // the text true yields that text. Text inside a nested element is not
                            // included, and a child with no text yields an empty string that is
                            // still parsed.
                            string __lexicalvalue = reader.ReadString();
                            // Every block runs the raw text through whitespaceCollapse before
                            // parseBoolean, so changing how whitespace around a value is treated
                            // means changing this step in all 126 blocks alike.
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            // Whatever parseBoolean returns or throws for text it does not accept
                            // is not handled in this method; only XmlException is caught.
                            toneToSendBeep = XBSimpleType.parseBoolean(__lexicalvalue);
                            // The _set_ flag tells a present child apart from an absent one, since
                            // a decoded false and an untouched field look the same. Fields and
                            // flags are never cleared here, so an absent child leaves both as they
                            // were before the call.
                            _set_toneToSendBeep = true;
                            // Advancing after the value is stored moves the reader past this
                            // child. The result replaces moreData, so the next block knows whether
                            // another child is waiting.
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                // The refresh is required: without it, index 1 would compare
                                // against the name of the child just consumed and would match or
                                // fail on stale data.
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 1 fills toneToSendBilling. If index 0 did not match, the cache still
                    // describes the first child, so that same child is tested here. For example, a
                    // first child matching particleInfo[1] passes over index 0 and is consumed by
                    // this block.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[1],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendBilling = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendBilling = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 2 fills toneToSendBusy. Order is enforced only by this block sequence.
                    // A child matching particleInfo[2] that arrives before one matching
                    // particleInfo[1] is consumed here, and the later particleInfo[1] child finds
                    // no block left for it.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[2],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendBusy = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendBusy = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 3 fills toneToSendCarrier. When moreData is already false, as after a
                    // last child consumed at index 2, this test and every later one are skipped
                    // and no further field or flag changes.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[3],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendCarrier = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendCarrier = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 4 fills toneToSendConfirmation. A second consecutive child matching
                    // particleInfo[4] is not absorbed. After the first is consumed, the second is
                    // offered to index 5 onward and is left for the final check unless a later
                    // entry shares its name.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[4],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendConfirmation = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendConfirmation = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 5 fills toneToSendDial. Trace for children matching particleInfo[3]
                    // and particleInfo[5]: indices 0 to 2 fail on the first child, and index 3
                    // consumes it and caches the second. Index 4 then fails, and this block
                    // consumes the second.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[5],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendDial = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendDial = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 6 fills toneToSendFaxCNG. The flag _set_toneToSendFaxCNG is raised
                    // even when the parsed value is false, so a caller reading the flag learns
                    // that the child was present, not what it held.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[6],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendFaxCNG = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendFaxCNG = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 7 fills toneToSendHold. A mismatch here changes nothing, neither the
                    // reader position nor the cached names, so an absent child costs one name
                    // comparison per later index and no reader work.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[7],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendHold = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendHold = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 8 fills toneToSendHowler. Like every block, it calls
                    // decodeSchemaLocationAttrs before reading text, so an xsi:schemaLocation
                    // attribute on this child reaches xbContext before ReadString moves the
                    // reader.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[8],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendHowler = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendHowler = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 9 fills toneToSendIntrusion. Inserting a new expected name in the
                    // middle of particleInfo would shift every later index by one, so each block's
                    // particleInfo index and the field it assigns must be kept in step.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[9],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendIntrusion = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendIntrusion = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 10 fills toneToSendModemCNG. A child whose name matches but whose text
                    // is empty still goes through whitespaceCollapse and parseBoolean; the block
                    // does not test for empty text itself.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[10],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendModemCNG = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendModemCNG = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 11 fills toneToSendPark. A child with a matching local name but a
                    // different namespace also reaches this test. Whether it matches is decided
                    // entirely by namesMatch against the namespace and local name held in
                    // particleInfo[11].
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[11],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendPark = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendPark = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 12 fills toneToSendRecordWarning. After a match the reader is advanced
                    // before the next index runs, so the next block sees either the following
                    // child or moreData false, and never this child again.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[12],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendRecordWarning = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendRecordWarning = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 13 fills toneToSendReorder. Trace for a parent whose only child
                    // matches particleInfo[13]: indices 0 to 12 each fail the same comparison, and
                    // this block consumes the child. With nothing left, moreData becomes false and
                    // indices 14 to 125 are skipped.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[13],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendReorder = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendReorder = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 14 fills toneToSendRingback. Earlier assignments are never undone by a
                    // later failure: if a later step throws, this and other fields already
                    // assigned keep their new values along with their _set_ flags.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[14],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendRingback = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendRingback = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 15 fills toneToSendSilence. The cached strings compared here were
                    // captured when the previous child was consumed, or at the top if no child has
                    // been consumed yet.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[15],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSilence = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSilence = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 16 fills toneToSendSitVC. At most one child is consumed per index,
                    // because each block runs once. Two children in a row matching
                    // particleInfo[16] leave the second to be tested against index 17 and beyond.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[16],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSitVC = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSitVC = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 17 fills toneToSendSitIC. The comparison uses the cached strings, not
                    // reader.LocalName directly, so the result here depends on the refresh done by
                    // whichever block last consumed a child.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[17],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSitIC = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSitIC = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 18 fills toneToSendSitRO. With decodeAllContent false, an unknown
                    // child sitting before this one makes every remaining index fail. The method
                    // then returns true with the reader still on that unknown child.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[18],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSitRO = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSitRO = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 19 fills toneToSendSitNC and is the last named tone before the
                    // numbered toneToSendSf fields. Those fields occupy indices 20 through 120, so
                    // toneToSendSfN always uses particleInfo[N + 20].
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[19],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSitNC = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSitNC = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 20 fills toneToSendSf0, the first numbered field, so 0 + 20 gives
                    // particleInfo[20]. A child matching this name that arrives after a child for
                    // index 21 or later has been consumed is left over.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[20],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf0 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf0 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 21 fills toneToSendSf1. A mismatch falls straight through to the next
                    // if, which rereads moreData rather than the reader, so absent children cause
                    // no extra reader calls.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[21],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf1 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf1 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 22 fills toneToSendSf2. If decodeSchemaLocationAttrs or ReadString
                    // throws an XmlException here, it is wrapped like any reader error, and
                    // toneToSendSf2 is not assigned.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[22],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf2 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf2 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 23 fills toneToSendSf3. Trace for children matching indices 22 and 24:
                    // index 22 consumes the first and caches the second, this block's comparison
                    // fails, and index 24 consumes the second.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[23],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf3 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf3 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 24 fills toneToSendSf4. The steps after a match run in a fixed order:
                    // attributes, text, store, flag, advance. Moving the advance earlier would
                    // hand the following child's content to ReadString.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[24],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf4 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf4 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 25 fills toneToSendSf5. It is assigned only inside this block, and no
                    // later block overwrites it, because each field appears in exactly one block.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[25],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf5 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf5 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 26 fills toneToSendSf6. For a parent with only this child, the child
                    // is compared and rejected 26 times, at indices 0 to 25, before the match
                    // here.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[26],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf6 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf6 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 27 fills toneToSendSf7. Only parseBoolean's result is stored; the
                    // lexical text itself is not kept anywhere once this block ends.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[27],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf7 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf7 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 28 fills toneToSendSf8. If the advance after a match at index 27
                    // reports no more data, moreData is false here, and this field and its flag
                    // keep their earlier state.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[28],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf8 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf8 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 29 fills toneToSendSf9. A child matching a much later index, say
                    // particleInfo[60], passes through this test and every other one up to index
                    // 60 without side effects.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[29],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf9 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf9 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 30 fills toneToSendSf10, found by the offset rule as 10 + 20. The flag
                    // _set_toneToSendSf10 is only ever set to true in this method, never back to
                    // false.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[30],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf10 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf10 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 31 fills toneToSendSf11. Names are read from the reader only when the
                    // advance reported more data, so the cache is never refreshed after the
                    // content has ended.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[31],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf11 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf11 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 32 fills toneToSendSf12. If this block were removed but particleInfo
                    // kept the entry, nothing else would shift, but a child with that name would
                    // then go unmatched and end up as leftover content.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[32],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf12 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf12 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 33 fills toneToSendSf13. decodeSchemaLocationAttrs runs on every
                    // matched child, so when several children carry xsi:schemaLocation, each is
                    // passed to the same xbContext in document order.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[33],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf13 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf13 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 34 fills toneToSendSf14. Trace with decodeAllContent false for
                    // children at indices 34 and 10, in that order: this block consumes the first,
                    // and the index-10 child fails every remaining test. The method returns true
                    // positioned on it.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[34],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf14 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf14 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 35 fills toneToSendSf15. The name test comes before any read, so a
                    // mismatch moves nothing and leaves any xsi:schemaLocation attribute on the
                    // current child for the block that eventually matches it.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[35],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf15 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf15 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 36 fills toneToSendSf16. When elementEmpty was true at entry, control
                    // never reaches this or any other block, so toneToSendSf16 and its flag are
                    // untouched by the call.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[36],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf16 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf16 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 37 fills toneToSendSf17. The parsed value is stored before the flag is
                    // raised. If parsing throws, _set_toneToSendSf17 stays as it was and does not
                    // report a value that was never stored.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[37],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf17 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf17 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 38 fills toneToSendSf18. Only the text ReadString collects from the
                    // matched child reaches parseBoolean; markup nested inside the child is not
                    // decoded into any field.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[38],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf18 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf18 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 39 fills toneToSendSf19. Each block rechecks moreData on entry even
                    // after a mismatch left it unchanged, which keeps every block independent of
                    // whether the one before it matched.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[39],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf19 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf19 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 40 fills toneToSendSf20, found as 20 + 20. When children follow
                    // particleInfo order with none missing, each block from index 0 consumes
                    // exactly one child, and this block takes the forty-first.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[40],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf20 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf20 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 41 fills toneToSendSf21. Whenever moreData is true at this point, the
                    // cached names hold the values last read from the reader, never the initial
                    // nulls, because the first read happens before any block runs.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[41],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf21 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf21 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 42 fills toneToSendSf22. A failure in parseBoolean here aborts the
                    // whole decode: indices 43 to 125 are never tried and the leftover check never
                    // runs.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[42],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf22 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf22 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 43 fills toneToSendSf23. The local holding the text is declared inside
                    // each block, so nothing from the previous block's text can reach this one's
                    // parse.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[43],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf23 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf23 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 44 fills toneToSendSf24. Trace for two children both matching
                    // particleInfo[44]: the first is consumed here, and the second is compared
                    // with indices 45 to 125. Unless a later entry shares its name, it is reported
                    // by the strict check when decodeAllContent is true.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[44],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf24 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf24 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 45 fills toneToSendSf25. The reader's strings are passed to namesMatch
                    // unchanged, so rules such as case sensitivity are decided entirely by
                    // namesMatch.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[45],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf25 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf25 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 46 fills toneToSendSf26. A child consumed by an earlier index is
                    // already behind the reader, so this block cannot see it again; only the
                    // single cached child is ever tested.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[46],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf26 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf26 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 47 fills toneToSendSf27. Each block keeps a three-way pairing, here
                    // particleInfo[47], toneToSendSf27 and _set_toneToSendSf27; editing one
                    // without the other two breaks decoding for this child.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[47],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf27 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf27 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 48 fills toneToSendSf28. If the first advance at the top reports no
                    // data for a non-empty parent, moreData is false here and the method returns
                    // false with nothing decoded.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[48],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf28 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf28 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 49 fills toneToSendSf29. The match depends only on the child's name,
                    // never on its text. A child with the right name but text parseBoolean rejects
                    // is still chosen here, and its failure surfaces from parseBoolean.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[49],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf29 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf29 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 50 fills toneToSendSf30, found as 30 + 20. By this point Sf0 to Sf29
                    // have each had their only chance in this call; no later block returns to
                    // them.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[50],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf30 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf30 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 51 fills toneToSendSf31. Trace for children 51, an unknown child, then
                    // 53: index 51 consumes the first, and the unknown child fails indices 52 to
                    // 125. The index-53 child behind it is never reached.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[51],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf31 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf31 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 52 fills toneToSendSf32. Only a successful namesMatch leads to
                    // decodeSchemaLocationAttrs, so an unmatched child never has its attributes
                    // passed to xbContext by this method.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[52],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf32 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf32 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 53 fills toneToSendSf33. The collapse result overwrites the local
                    // before parsing, so the value parsed is always the collapsed form, never the
                    // raw text.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[53],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf33 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf33 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 54 fills toneToSendSf34. If moreData went false at an earlier index,
                    // toneToSendSf34 keeps the value it had before this call, which may come from
                    // an earlier decode into the same object.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[54],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf34 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf34 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 55 fills toneToSendSf35. Trace for children 54, 55 and 56: each is
                    // consumed by its own block in turn, and the cache moves one child forward
                    // after each, ending on whatever follows the index-56 child.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[55],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf35 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf35 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 56 fills toneToSendSf36. Each block names particleInfo by a literal
                    // index, so particleInfo needs at least 126 entries. An index beyond its
                    // length fails only when the block naming it is reached with moreData true.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[56],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf36 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf36 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 57 fills toneToSendSf37. The comparison happens only when moreData is
                    // true, so particleInfo[57] is not even read once the content has ended.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[57],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf37 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf37 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 58 fills toneToSendSf38. The stored value is exactly parseBoolean's
                    // result, with no default substituted; a child that parses to false sets the
                    // field false and still raises the flag.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[58],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf38 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf38 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 59 fills toneToSendSf39. Trace with decodeAllContent true for children
                    // at indices 59 and 58, in that order: index 58 fails on the first, and this
                    // block consumes it. The index-58 child then fails indices 60 to 125 and is
                    // reported by XBUnexpectedElementException.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[59],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf39 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf39 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 60 fills toneToSendSf40, found as 40 + 20. The reader belongs to the
                    // caller, so the position this block leaves is also where the caller resumes
                    // once the method returns.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[60],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf40 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf40 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 61 fills toneToSendSf41. A mismatch is not an error at any index:
                    // absent children are tolerated throughout, and unexpected content is raised
                    // only after index 125.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[61],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf41 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf41 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 62 fills toneToSendSf42. The block touches only the reader, xbContext,
                    // this field and its flag, plus the two cached names; no other field of the
                    // object is read or written here.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[62],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf42 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf42 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 63 fills toneToSendSf43. Trace for a parent whose content ends after
                    // the index-62 child: the advance there returns false, and this block and the
                    // rest through index 125, 63 blocks in all, are skipped.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[63],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf43 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf43 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 64 fills toneToSendSf44. The text is not checked against anything
                    // else, such as the values of earlier fields; each of the 126 values is
                    // decoded on its own.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[64],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf44 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf44 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 65 fills toneToSendSf45. ReadString moves past the text, so a matched
                    // child's content cannot be read a second time by a later index in the same
                    // call.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[65],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf45 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf45 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 66 fills toneToSendSf46. The method has no loop; the sequence length
                    // of 126 is fixed by these blocks, so adding an expected child means adding a
                    // block at the right position as well as a particleInfo entry.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[66],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf46 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf46 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 67 fills toneToSendSf47. Trace for children 66, 68 and 67: index 66
                    // consumes the first, this block fails on the index-68 child, and index 68
                    // consumes it. The index-67 child that follows is then left over.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[67],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf47 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf47 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 68 fills toneToSendSf48. The child's start tag is still current when
                    // decodeSchemaLocationAttrs runs, because no reader call happens between the
                    // name test and that call.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[68],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf48 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf48 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 69 fills toneToSendSf49. The refresh inside this block depends on
                    // moreData. When this child is the last one, the cache keeps describing it,
                    // and the following blocks skip on moreData rather than compare against it.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[69],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf49 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf49 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 70 fills toneToSendSf50, the midpoint of the numbered range at 50 +
                    // 20. Apart from the index, field and flag names, this block matches the other
                    // 125, so any change to a step has to be repeated in all of them.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[70],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf50 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf50 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 71 fills toneToSendSf51. An XmlException thrown while reading this
                    // child's text leaves toneToSendSf51 and its flag unchanged and surfaces as
                    // XBException.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[71],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf51 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf51 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 72 fills toneToSendSf52. Each block can match at most one child and
                    // each child is consumed at most once, so each _set_ flag raised in a call
                    // stands for one decoded child.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[72],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf52 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf52 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 73 fills toneToSendSf53. For children supplied in full order, 73
                    // earlier blocks have each consumed one child before this test, and the cache
                    // holds the seventy-fourth child.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[73],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf53 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf53 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 74 fills toneToSendSf54. This block never looks beyond the single
                    // current child, so when decodeAllContent is false anything it leaves is still
                    // at the reader for the caller.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[74],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf54 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf54 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 75 fills toneToSendSf55. Trace: a child matching particleInfo[75]
                    // whose text parseBoolean accepts sets toneToSendSf55 to the parsed value and
                    // _set_toneToSendSf55 to true, then the next child is cached for index 76.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[75],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf55 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf55 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 76 fills toneToSendSf56. The namespace URI is passed to namesMatch
                    // exactly as the reader reported it, with no change made in this block.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[76],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf56 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf56 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 77 fills toneToSendSf57. Unmatched children are never skipped over by
                    // any block; the reader moves only after a match, so an unmatched child stays
                    // current until a later block takes it or the end is reached.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[77],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf57 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf57 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 78 fills toneToSendSf58. Trace for children 78 then 2: the index-2
                    // block has already run, so after this block consumes the first child, the
                    // second remains to the end.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[78],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf58 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf58 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 79 fills toneToSendSf59. The assignment happens before the reader
                    // advances, so if the advance throws an XmlException, this field and flag
                    // already hold the decoded value when XBException is raised.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[79],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf59 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf59 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 80 fills toneToSendSf60, found as 60 + 20. After this, 40 numbered
                    // fields remain, Sf61 to Sf100, followed by five more fields at indices 121 to
                    // 125.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[80],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf60 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf60 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 81 fills toneToSendSf61. No count of matched children is kept; the
                    // only record of what was decoded is the set of _set_ flags, one per index.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[81],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf61 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf61 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 82 fills toneToSendSf62. If two consecutive particleInfo entries held
                    // the same name, the first block would consume a matching child and the second
                    // could then take an immediately following child of that name.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[82],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf62 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf62 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 83 fills toneToSendSf63. The test, read and advance are synchronous
                    // calls on the XmlTextReader, so this block waits until the underlying input
                    // supplies enough data for this child.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[83],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf63 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf63 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 84 fills toneToSendSf64. Trace for a parent whose first child matches
                    // particleInfo[84]: indices 0 to 83 fail on it, and this block consumes it.
                    // Whatever follows is then compared starting at index 85.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[84],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf64 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf64 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 85 fills toneToSendSf65. No default is written for an unmatched index,
                    // so a caller must check _set_toneToSendSf65 to tell whether this field came
                    // from the document.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[85],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf65 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf65 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 86 fills toneToSendSf66. On a mismatch, reader.LocalName and
                    // NamespaceURI still equal the cached values when the next block runs, because
                    // this block moves the reader only on a match.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[86],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf66 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf66 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 87 fills toneToSendSf67. The method is protected virtual, so a derived
                    // type can replace the whole chain, and other decoding code may set these
                    // fields too.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[87],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf67 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf67 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 88 fills toneToSendSf68. Trace for children 88 and 90: this block
                    // consumes the first, index 89 fails on the index-90 child, and index 90
                    // consumes it.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[88],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf68 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf68 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 89 fills toneToSendSf69. The expected name comes from particleInfo[89]
                    // rather than a literal, so what this block matches changes with that array
                    // entry without any edit here.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[89],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf69 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf69 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 90 fills toneToSendSf70, found as 70 + 20. Each value goes through the
                    // same three calls, decodeSchemaLocationAttrs, ReadString and
                    // whitespaceCollapse, before parseBoolean, in that order at every index.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[90],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf70 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf70 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 91 fills toneToSendSf71. A child matching particleInfo[91] that comes
                    // first is compared and rejected 91 times before reaching this block, without
                    // any reader movement.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[91],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf71 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf71 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 92 fills toneToSendSf72. A parse failure here leaves indices 0 to 91
                    // with whatever they decoded, and the object stays partly filled when the
                    // exception leaves the method.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[92],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf72 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf72 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 93 fills toneToSendSf73. The flag is only ever raised, so decoding
                    // into an object whose _set_toneToSendSf73 is already true leaves it true
                    // whether or not this document has the child.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[93],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf73 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf73 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 94 fills toneToSendSf74. Trace with decodeAllContent false for two
                    // children both matching particleInfo[94]: unless a later entry shares the
                    // name, the second is left over and the return value is true, with the reader
                    // on that second child.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[94],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf74 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf74 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 95 fills toneToSendSf75. Only the current child's text is read; its
                    // siblings are not touched until the advance after a match moves the reader
                    // onto them.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[95],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf75 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf75 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 96 fills toneToSendSf76. No log entry or error is produced for an
                    // absent child at this index; its absence shows only as _set_toneToSendSf76
                    // not being raised by this call.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[96],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf76 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf76 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 97 fills toneToSendSf77. Trace for children 96, 97 and 98: the cache
                    // is refreshed after index 96 to the index-97 child, which matches here. It is
                    // then refreshed again to the index-98 child for the next block.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[97],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf77 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf77 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 98 fills toneToSendSf78. The cached strings are plain locals, so the
                    // values compared here are whatever the last refresh captured; the reader's
                    // properties are read again only after a successful match.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[98],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf78 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf78 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 99 fills toneToSendSf79. Reaching this test with moreData true means a
                    // child is still current; unless this or a later block consumes it, the call
                    // ends with the exception or a true result.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[99],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf79 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf79 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 100 fills toneToSendSf80, found as 80 + 20. Its value comes from the
                    // same parseBoolean call used at every other index, so numbered and named
                    // fields read their text the same way.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[100],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf80 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf80 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 101 fills toneToSendSf81. The cast of particleInfo[101] to
                    // XBQualifiedName happens on every call that reaches this block, and a null
                    // entry is passed to namesMatch as null.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[101],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf81 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf81 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 102 fills toneToSendSf82. Trace for children 100 and 102: index 100
                    // consumes the first, index 101 fails on the second, and this block consumes
                    // it.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[102],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf82 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf82 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 103 fills toneToSendSf83. Even with every earlier child absent, the
                    // first child is still tested here, since a mismatch at each earlier index
                    // leaves it in the cache untouched.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[103],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf83 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf83 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 104 fills toneToSendSf84. The assignment takes parseBoolean's result
                    // directly, so giving this field a different type would also mean changing the
                    // parse call in this block.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[104],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf84 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf84 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 105 fills toneToSendSf85. The attribute step is unconditional after a
                    // match and runs even when the child carries no attributes at all.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[105],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf85 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf85 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 106 fills toneToSendSf86. If the parent's content ends right after the
                    // index-105 child, the advance there reports no more data, and this block,
                    // like every later one, is skipped.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[106],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf86 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf86 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 107 fills toneToSendSf87. Trace for children 107 then 106: this block
                    // consumes the first, and the index-106 child, having already missed its
                    // block, fails indices 108 to 125.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[107],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf87 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf87 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 108 fills toneToSendSf88. Blocks can be reordered only together with
                    // the particleInfo entries they name, because the order of the blocks is the
                    // order children must follow.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[108],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf88 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf88 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 109 fills toneToSendSf89. The block reads only the current child;
                    // siblings ahead of it in the stream are not looked at until the reader is
                    // advanced onto them.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[109],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf89 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf89 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 110 fills toneToSendSf90, found as 90 + 20. Ten more numbered fields,
                    // Sf91 to Sf100, follow at indices 111 to 120.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[110],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf90 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf90 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 111 fills toneToSendSf91. A child matched here keeps its stored value
                    // even if a later child triggers XBUnexpectedElementException, since the
                    // leftover check runs only after all 126 blocks.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[111],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf91 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf91 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 112 fills toneToSendSf92. Trace for a last child matching
                    // particleInfo[112]: once it is consumed and no content follows, the advance
                    // returns false, the final check is skipped, and the method returns false.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[112],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf92 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf92 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 113 fills toneToSendSf93. The name test does not look at attributes,
                    // so two children with the same name but different attributes are treated
                    // alike.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[113],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf93 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf93 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 114 fills toneToSendSf94. Values for indices 0 to 113 are already
                    // stored in document order by this point, and none of them affects whether
                    // this child matches.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[114],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf94 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf94 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 115 fills toneToSendSf95. Trace for children 115 and 117: this block
                    // consumes the first, index 116 fails on the second, and index 117 consumes
                    // it.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[115],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf95 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf95 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 116 fills toneToSendSf96. No return or break follows a match, so
                    // control always continues into the test at index 117, whatever happened here.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[116],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf96 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf96 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 117 fills toneToSendSf97. If particleInfo[117] named a child that
                    // never appears, this block would be skipped or fail on every call, and the
                    // field would keep whatever value it held before.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[117],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf97 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf97 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 118 fills toneToSendSf98. A child tested here and not matched is
                    // tested at most seven more times, at indices 119 to 125, before the leftover
                    // check.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[118],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf98 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf98 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 119 fills toneToSendSf99. Trace for children 119 and 120 as the final
                    // two: each is consumed by its own block. When the advance after index 120
                    // finds no more data, the five remaining blocks are skipped.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[119],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf99 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf99 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 120 fills toneToSendSf100, the last numbered field at 100 + 20.
                    // Indices 121 to 125 then hold five differently named fields, still decoded
                    // through parseBoolean.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[120],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneToSendSf100 = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneToSendSf100 = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 121 fills toneFrequency with the result of parseBoolean, exactly as
                    // the toneToSend blocks do, and raises _set_toneFrequency.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[121],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneFrequency = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneFrequency = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 122 fills toneDuration, again from parseBoolean. Trace for children
                    // 121 and 122: toneFrequency is set first, the cache moves to the second
                    // child, and this block sets toneDuration.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[122],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            toneDuration = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_toneDuration = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 123 fills pauseDurationList with a single parsed value. Like every
                    // block it consumes at most one child, so a second child matching
                    // particleInfo[123] is left for the later indices and then the final check.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[123],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            pauseDurationList = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_pauseDurationList = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 124 fills connectionInfo. This is the last block that refreshes the
                    // cached names after a match, because only the index 125 comparison is still
                    // to come.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[124],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            connectionInfo = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_connectionInfo = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                            if (moreData)
                            {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Index 125 fills privateData and is the last expected name. No cache refresh
                    // follows its advance, because nothing after this block compares names and the
                    // leftover check reads the reader's properties directly.
                    if (moreData)
                    {
                        if (XBQualifiedName.namesMatch(
                                    (XBQualifiedName)particleInfo[125],
                                    namespaceURI, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader); // decode xsi:schemaLocation if present
                            string __lexicalvalue = reader.ReadString();
                            __lexicalvalue = XBSimpleType.whitespaceCollapse(__lexicalvalue);
                            privateData = XBSimpleType.parseBoolean(__lexicalvalue);
                            _set_privateData = true;
                            moreData = XMLStreamHelper.moveToContentElement(reader);
                        }
                    }
                    // decodeAllContent selects strict mode. A child still current after index 125
                    // is content the sequence could not place, such as an unknown, out-of-order or
                    // repeated child.
                    if (decodeAllContent)
                    {
                        if (moreData)
                        {
                            // The exception reports the leftover child's namespace URI and local
                            // name, read from the reader rather than the cache, so it names the
                            // right child even after block 125 consumed one without a refresh.
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // This is reached with false when content ran out or elementEmpty was set, and
                // with true only in non-strict mode when a child remains, the reader being left on
                // that child for the caller.
                return moreData;
            }
            catch (XmlException e)
            {
                // Reader errors are rethrown as XBException whose message is the original's
                // ToString text, stack trace included, and the original is kept as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }
    }
}
