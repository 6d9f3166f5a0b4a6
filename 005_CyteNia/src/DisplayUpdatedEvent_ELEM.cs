/*
 * Holds one display-update event as an XML complex type and moves it between an XmlTextReader, an
 * XBXmlEncoder and an indented text dump. decode reads namespaces and attributes, then hands the
 * child elements to decodeContent, which walks them in a fixed order using the qualified names in
 * particleInfo. encode writes namespaces, an optional xsi:type and either an xsi:nil marker or the
 * same children through encodeContent. Optional members track presence with a _set_ flag (numbers
 * and displayID) or a null check (objects), and those markers decide what is encoded and printed.
 * Each getter of an optional member throws XBException when it is absent, so callers test isSet
 * first.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;


   namespace CyteNia
{
    /// <summary>
    /// Implements XBComplexType through the decode and encode pairs and XBPrintable through print;
    /// the protected virtual hooks let a derived type add attributes or change content handling.
    /// </summary>
    public class DisplayUpdatedEvent_ELEM : XBComplexType, XBPrintable
    {

        /// <summary>
        /// Leaves every member at its default: strings and objects null, numbers 0 and every
        /// presence flag false, so a new instance reads as having no optional elements.
        /// </summary>
        public DisplayUpdatedEvent_ELEM()
        {
        }

        /// <summary>
        /// Type name written as xsi:type by encode when the element is declared with a different
        /// type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_accept_call.NS_URI, "DisplayUpdatedEvent");



        /// <summary>
        /// Set by decode before the content is read; when true, decodeContent does not look for
        /// child elements at all.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Required element, but it has no presence flag and the getter never throws, so null comes
        /// back until a value is set or decoded.
        /// </summary>
        protected string monitorCrossRefID;

        public string getMonitorCrossRefID()
        {
            return monitorCrossRefID;
        }

        public void setMonitorCrossRefID(string value)
        {
            monitorCrossRefID = value;
        }


        /// <summary>
        /// Same field as getMonitorCrossRefID and setMonitorCrossRefID; the property and the
        /// Java-style methods can be mixed freely.
        /// </summary>
        public String MonitorCrossRefID
        {
            get
            {
                return monitorCrossRefID;
            }
            set
            {
                this.monitorCrossRefID = value;
            }
        }

        /// <summary>
        /// Required child object; null means absent, which makes getDevice throw and makes
        /// encodeContent throw.
        /// </summary>
        protected SubjectDeviceID device;

        /// <summary>
        /// Throws rather than returning null, so a caller that may hold an undecoded instance
        /// should call isSetDevice first.
        /// </summary>
        public SubjectDeviceID getDevice()
        {
            if (device == null)
            {
                throw new XBException("DisplayUpdatedEvent::Device is null");
            }
            return device;
        }

        /// <summary>
        /// The only way to test for the device without risking the exception in getDevice.
        /// </summary>
        public bool isSetDevice()
        {
            return device != null;
        }


        /// <summary>
        /// Passing null marks the device as absent again.
        /// </summary>
        public void setDevice(SubjectDeviceID value)
        {
            device = value;
        }


        public SubjectDeviceID Device
        {
            get
            {
                if (device == null)
                {
                    throw new XBException("DisplayUpdatedEvent::Device is null");
                }
                return device;
            }
            set
            {
                this.device = value;
            }
        }

        /// <summary>
        /// Optional string whose presence is tracked by the flag below rather than by null, so a
        /// null string can still count as set.
        /// </summary>
        protected string displayID;
        protected bool _set_displayID;

        /// <summary>
        /// Checks the flag, not the value: after setDisplayID(null) this returns null without
        /// throwing.
        /// </summary>
        public string getDisplayID()
        {
            if (!_set_displayID)
            {
                throw new XBException("DisplayUpdatedEvent::DisplayID element is not set");
            }
            return displayID;
        }

        public bool isSetDisplayID()
        {
            return _set_displayID;
        }

        /// <summary>
        /// Any value, including null or an empty string, sets the flag, so encodeContent will then
        /// write a displayID element.
        /// </summary>
        public void setDisplayID(string value)
        {
            displayID = value;
            _set_displayID = true;
        }

        /// <summary>
        /// Clears only the flag; the old string stays in the field but is no longer returned,
        /// encoded or printed.
        /// </summary>
        public void setDisplayID()
        {
            _set_displayID = false;
        }


        /// <summary>
        /// The setter raises the presence flag exactly like setDisplayID(value); there is no
        /// property way to clear it.
        /// </summary>
        public String DisplayID
        {
            get
            {
                if (!_set_displayID)
                {
                    throw new XBException("DisplayUpdatedEvent::DisplayID element is not set");
                }
                return displayID;
            }
            set
            {
                this.displayID = value;
                _set_displayID = true;
            }
        }

        /// <summary>
        /// Required number with no presence flag: an instance that never had it set still encodes
        /// and prints 0.
        /// </summary>
        protected long logicalRows;

        public long getLogicalRows()
        {
            return logicalRows;
        }

        public void setLogicalRows(long value)
        {
            logicalRows = value;
        }


        public long LogicalRows
        {
            get
            {
                return logicalRows;
            }
            set
            {
                this.logicalRows = value;
            }
        }

        /// <summary>
        /// Behaves like logicalRows: required, defaults to 0 and is always written.
        /// </summary>
        protected long logicalColumns;

        public long getLogicalColumns()
        {
            return logicalColumns;
        }

        public void setLogicalColumns(long value)
        {
            logicalColumns = value;
        }


        public long LogicalColumns
        {
            get
            {
                return logicalColumns;
            }
            set
            {
                this.logicalColumns = value;
            }
        }

        /// <summary>
        /// Optional; the flag and value pair works like displayID, and physicalColumns,
        /// physicalBaseRowNumber and physicalBaseColumnNumber below all follow the same pattern.
        /// </summary>
        protected long physicalRows;
        protected bool _set_physicalRows;

        public long getPhysicalRows()
        {
            if (!_set_physicalRows)
            {
                throw new XBException("DisplayUpdatedEvent::PhysicalRows element is not set");
            }
            return physicalRows;
        }

        public bool isSetPhysicalRows()
        {
            return _set_physicalRows;
        }

        public void setPhysicalRows(long value)
        {
            physicalRows = value;
            _set_physicalRows = true;
        }

        /// <summary>
        /// Clears only the flag, so the next encode drops the physicalRows element even though the
        /// old number is still held.
        /// </summary>
        public void setPhysicalRows()
        {
            _set_physicalRows = false;
        }


        public long PhysicalRows
        {
            get
            {
                if (!_set_physicalRows)
                {
                    throw new XBException("DisplayUpdatedEvent::PhysicalRows element is not set");
                }
                return physicalRows;
            }
            set
            {
                this.physicalRows = value;
                _set_physicalRows = true;
            }
        }

        protected long physicalColumns;
        protected bool _set_physicalColumns;

        public long getPhysicalColumns()
        {
            if (!_set_physicalColumns)
            {
                throw new XBException("DisplayUpdatedEvent::PhysicalColumns element is not set");
            }
            return physicalColumns;
        }

        public bool isSetPhysicalColumns()
        {
            return _set_physicalColumns;
        }

        public void setPhysicalColumns(long value)
        {
            physicalColumns = value;
            _set_physicalColumns = true;
        }

        public void setPhysicalColumns()
        {
            _set_physicalColumns = false;
        }


        public long PhysicalColumns
        {
            get
            {
                if (!_set_physicalColumns)
                {
                    throw new XBException("DisplayUpdatedEvent::PhysicalColumns element is not set");
                }
                return physicalColumns;
            }
            set
            {
                this.physicalColumns = value;
                _set_physicalColumns = true;
            }
        }

        /// <summary>
        /// Set from the decoded physicalBaseRowNumber element only when that element is present;
        /// otherwise the flag stays false.
        /// </summary>
        protected long physicalBaseRowNumber;
        protected bool _set_physicalBaseRowNumber;

        public long getPhysicalBaseRowNumber()
        {
            if (!_set_physicalBaseRowNumber)
            {
                throw new XBException("DisplayUpdatedEvent::PhysicalBaseRowNumber element is not set");
            }
            return physicalBaseRowNumber;
        }

        public bool isSetPhysicalBaseRowNumber()
        {
            return _set_physicalBaseRowNumber;
        }

        public void setPhysicalBaseRowNumber(long value)
        {
            physicalBaseRowNumber = value;
            _set_physicalBaseRowNumber = true;
        }

        public void setPhysicalBaseRowNumber()
        {
            _set_physicalBaseRowNumber = false;
        }


        public long PhysicalBaseRowNumber
        {
            get
            {
                if (!_set_physicalBaseRowNumber)
                {
                    throw new XBException("DisplayUpdatedEvent::PhysicalBaseRowNumber element is not set");
                }
                return physicalBaseRowNumber;
            }
            set
            {
                this.physicalBaseRowNumber = value;
                _set_physicalBaseRowNumber = true;
            }
        }

        /// <summary>
        /// Last of the four optional numbers; decodeContent and encodeContent handle it in the same
        /// position relative to the others.
        /// </summary>
        protected long physicalBaseColumnNumber;
        protected bool _set_physicalBaseColumnNumber;

        public long getPhysicalBaseColumnNumber()
        {
            if (!_set_physicalBaseColumnNumber)
            {
                throw new XBException("DisplayUpdatedEvent::PhysicalBaseColumnNumber element is not set");
            }
            return physicalBaseColumnNumber;
        }

        public bool isSetPhysicalBaseColumnNumber()
        {
            return _set_physicalBaseColumnNumber;
        }

        public void setPhysicalBaseColumnNumber(long value)
        {
            physicalBaseColumnNumber = value;
            _set_physicalBaseColumnNumber = true;
        }

        public void setPhysicalBaseColumnNumber()
        {
            _set_physicalBaseColumnNumber = false;
        }


        public long PhysicalBaseColumnNumber
        {
            get
            {
                if (!_set_physicalBaseColumnNumber)
                {
                    throw new XBException("DisplayUpdatedEvent::PhysicalBaseColumnNumber element is not set");
                }
                return physicalBaseColumnNumber;
            }
            set
            {
                this.physicalBaseColumnNumber = value;
                _set_physicalBaseColumnNumber = true;
            }
        }

        /// <summary>
        /// Optional value object, absent when null; it is read from and written to element text
        /// through the static CharacterSet decode and encode pair.
        /// </summary>
        protected CharacterSet characterSet;

        public CharacterSet getCharacterSet()
        {
            if (characterSet == null)
            {
                throw new XBException("DisplayUpdatedEvent::CharacterSet is null");
            }
            return characterSet;
        }

        public bool isSetCharacterSet()
        {
            return characterSet != null;
        }


        /// <summary>
        /// Passing null removes the characterSet element from later encodes and prints.
        /// </summary>
        public void setCharacterSet(CharacterSet value)
        {
            characterSet = value;
        }


        public CharacterSet CharacterSet
        {
            get
            {
                if (characterSet == null)
                {
                    throw new XBException("DisplayUpdatedEvent::CharacterSet is null");
                }
                return characterSet;
            }
            set
            {
                this.characterSet = value;
            }
        }

        /// <summary>
        /// Required text with no presence check on either side, and kept exactly as read: unlike
        /// the numeric elements it is not whitespace-collapsed.
        /// </summary>
        protected string contentsOfDisplay;

        public string getContentsOfDisplay()
        {
            return contentsOfDisplay;
        }

        public void setContentsOfDisplay(string value)
        {
            contentsOfDisplay = value;
        }


        public String ContentsOfDisplay
        {
            get
            {
                return contentsOfDisplay;
            }
            set
            {
                this.contentsOfDisplay = value;
            }
        }

        /// <summary>
        /// Optional nested complex type, absent when null; decodeContent creates a fresh instance
        /// each time the element appears.
        /// </summary>
        protected CSTACommonArguments extensions;

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException("DisplayUpdatedEvent::Extensions is null");
            }
            return extensions;
        }

        public bool isSetExtensions()
        {
            return extensions != null;
        }


        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }


        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException("DisplayUpdatedEvent::Extensions is null");
                }
                return extensions;
            }
            set
            {
                this.extensions = value;
            }
        }
        /// <summary>
        /// Expected child names in document order; decodeContent looks them up by index 0 to 11, so
        /// adding or reordering entries shifts every lookup after that point.
        /// </summary>
        protected static Object[] particleInfo =
{
        new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),
        new XBQualifiedName(_accept_call.NS_URI, "device"),
        new XBQualifiedName(_accept_call.NS_URI, "displayID"),
        new XBQualifiedName(_accept_call.NS_URI, "logicalRows"),
        new XBQualifiedName(_accept_call.NS_URI, "logicalColumns"),
        new XBQualifiedName(_accept_call.NS_URI, "physicalRows"),
        new XBQualifiedName(_accept_call.NS_URI, "physicalColumns"),
        new XBQualifiedName(_accept_call.NS_URI, "physicalBaseRowNumber"),
        new XBQualifiedName(_accept_call.NS_URI, "physicalBaseColumnNumber"),
        new XBQualifiedName(_accept_call.NS_URI, "characterSet"),
        new XBQualifiedName(_accept_call.NS_URI, "contentsOfDisplay"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions")
};

        /// <summary>
        /// Receives null from decode; with no attributes declared there is nothing to check.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returning false means the attribute was not recognised; decode ignores the result, so
        /// unknown attributes are skipped without error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                  String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing, so encode emits only namespace declarations and possibly xsi:type or
        /// xsi:nil as attributes.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children as a fixed sequence: the reader advances only after a match, so each
        /// test sees the first element not yet consumed. A required element (monitorCrossRefID,
        /// device, logicalRows, logicalColumns, contentsOfDisplay) that does not match throws,
        /// while an optional one that does not match is skipped. For example, monitorCrossRefID,
        /// device, logicalRows, logicalColumns, contentsOfDisplay passes while every optional flag
        /// stays false. Returns whether an element is still pending after the sequence.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moveToNext;
                // An empty element such as <DisplayUpdatedEvent/> has no children to move to, so
                // the search is skipped and the required-content error below is raised.
                if (elementEmpty)
                {
                    moveToNext = false;
                }
                else
                {
                    // Positions the reader on the first child element; false means there is none.
                    moveToNext = XMLStreamHelper.moveToContentElement(reader);
                }

                // lName and ns cache the name of the pending element and are refreshed after each
                // consumed child, so every later test compares against the element now under the
                // reader.
                if (moveToNext)
                {
                    // decode "monitorCrossRefID" elem
                    String lName = null; String ns = null;
                    lName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // The moveToNext test in this condition is always true at this point; the
                    // later elements repeat the same check because the reader may have run out by
                    // then.
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[0], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _monitorCrossRefID_xbtxt = reader.ReadString();
                        monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(_monitorCrossRefID_xbtxt, xbContext);
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // A different element in this position means the order is broken, while no
                        // element at all means the required one is missing; the two exceptions
                        // tell those cases apart.
                        if (moveToNext)
                        {
                            throw new XBUnexpectedElementException(ns, lName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "monitorCrossRefID");
                        }
                    }

                    // decode "device" elem
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[1], ns, lName))
                    {
                        // A new object is created before decoding, so a second decode of the same
                        // instance replaces any earlier device rather than merging into it.
                        device = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child decodes its own subtree; false, false means it is neither
                        // nilled nor defaulted.
                        device.decode(reader, xbContext, false, false);
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moveToNext)
                        {
                            throw new XBUnexpectedElementException(ns, lName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "device");
                        }
                    }

                    // decode "displayID" elem (minOccurs = 0)
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[2], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _displayID_xbtxt = reader.ReadString();
                        // The raw text goes through the DisplayID decoder without the whitespace
                        // collapse the numeric fields get.
                        displayID = CyteNia.DisplayID.decode(_displayID_xbtxt, xbContext);
                        // Raised only here, so a missing displayID leaves any flag from an earlier
                        // set or decode unchanged.
                        _set_displayID = true;
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // decode "logicalRows" elem
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[3], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _logicalRows_xbtxt = reader.ReadString();
                        // Collapsing first lets padded text such as " 24 " parse as 24 instead of
                        // failing in parseInt64.
                        _logicalRows_xbtxt = XBSimpleType.whitespaceCollapse(_logicalRows_xbtxt);
                        // A non-numeric value makes parseInt64 fail, and decoding stops at this
                        // element.
                        logicalRows = XBSimpleType.parseInt64(_logicalRows_xbtxt);
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moveToNext)
                        {
                            throw new XBUnexpectedElementException(ns, lName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "logicalRows");
                        }
                    }

                    // decode "logicalColumns" elem
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[4], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _logicalColumns_xbtxt = reader.ReadString();
                        _logicalColumns_xbtxt = XBSimpleType.whitespaceCollapse(_logicalColumns_xbtxt);
                        logicalColumns = XBSimpleType.parseInt64(_logicalColumns_xbtxt);
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moveToNext)
                        {
                            throw new XBUnexpectedElementException(ns, lName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "logicalColumns");
                        }
                    }

                    // decode "physicalRows" elem (minOccurs = 0)
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[5], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _physicalRows_xbtxt = reader.ReadString();
                        _physicalRows_xbtxt = XBSimpleType.whitespaceCollapse(_physicalRows_xbtxt);
                        physicalRows = XBSimpleType.parseInt64(_physicalRows_xbtxt);
                        // Same collapse and parse as logicalRows, plus the presence flag so
                        // encodeContent and printContent will include the value.
                        _set_physicalRows = true;
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // decode "physicalColumns" elem (minOccurs = 0)
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[6], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _physicalColumns_xbtxt = reader.ReadString();
                        _physicalColumns_xbtxt = XBSimpleType.whitespaceCollapse(_physicalColumns_xbtxt);
                        physicalColumns = XBSimpleType.parseInt64(_physicalColumns_xbtxt);
                        _set_physicalColumns = true;
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // decode "physicalBaseRowNumber" elem (minOccurs = 0)
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[7], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _physicalBaseRowNumber_xbtxt = reader.ReadString();
                        _physicalBaseRowNumber_xbtxt = XBSimpleType.whitespaceCollapse(_physicalBaseRowNumber_xbtxt);
                        physicalBaseRowNumber = XBSimpleType.parseInt64(_physicalBaseRowNumber_xbtxt);
                        _set_physicalBaseRowNumber = true;
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // decode "physicalBaseColumnNumber" elem (minOccurs = 0)
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[8], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _physicalBaseColumnNumber_xbtxt = reader.ReadString();
                        _physicalBaseColumnNumber_xbtxt = XBSimpleType.whitespaceCollapse(_physicalBaseColumnNumber_xbtxt);
                        physicalBaseColumnNumber = XBSimpleType.parseInt64(_physicalBaseColumnNumber_xbtxt);
                        _set_physicalBaseColumnNumber = true;
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // decode "characterSet" elem (minOccurs = 0)
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[9], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _characterSet_xbtxt = reader.ReadString();
                        _characterSet_xbtxt = XBSimpleType.whitespaceCollapse(_characterSet_xbtxt);
                        // The text is collapsed first, then turned into a CharacterSet object; a
                        // missing element leaves the field as it was.
                        characterSet = CyteNia.CharacterSet.decode(_characterSet_xbtxt, xbContext);
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // decode "contentsOfDisplay" elem
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[10], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _contentsOfDisplay_xbtxt = reader.ReadString();
                        // Stored verbatim, with no collapse and no type conversion.
                        contentsOfDisplay = _contentsOfDisplay_xbtxt;
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                        if (moveToNext)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moveToNext)
                        {
                            throw new XBUnexpectedElementException(ns, lName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "contentsOfDisplay");
                        }
                    }

                    // decode "extensions" elem (minOccurs = 0)
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)DisplayUpdatedEvent_ELEM.particleInfo[11], ns, lName))
                    {
                        // Last element of the sequence, so after it the reader is not re-read for
                        // a name; only moveToNext matters below.
                        extensions = new CyteNia.CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // if decoding all content then next element should be null
                    if (decodeAllContent)
                    {
                        // With decodeAllContent true, any element still pending has no place in
                        // the sequence and is reported by its own name.
                        if (moveToNext)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when there is no child element at all, which is invalid because the
                    // sequence has required members.
                    throw new XBOccurrencesException(0);
                }
                // Lets a caller that passed decodeAllContent false continue with the element the
                // reader now sits on.
                return moveToNext;
            }
            catch (XmlException e)
            {
                // Malformed XML from the reader reaches callers as XBException, with the original
                // kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }

        }

        /// <summary>
        /// Writes the children in the same order decodeContent expects, so output from this method
        /// can be read back by it. Required members are always written; optional ones only when
        /// their flag is set or the object is non-null.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            //encode monitorCrossRefID elem
            encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // Written whatever the value, since there is no presence check for this required
            // element.
            string _XBtext_monitorCrossRefID = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(_XBtext_monitorCrossRefID);
            encoder.encodeEndElement();

            // encode device
            if (device == null)
            {
                // The only required member checked before writing; the exception is thrown after
                // monitorCrossRefID has already gone to the encoder.
                throw new XBException("DisplayUpdatedEvent::Device is null");
            }
            encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
            // Null for the declared type means the child writes no xsi:type of its own.
            device.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // encode displayID
            if (_set_displayID)
            {
                // Written only when the flag is set, matching the optional element that
                // decodeContent may skip.
                encoder.encodeStartElement("displayID", _csta.NS_URI, _csta.NS_PREFIX);
                string _XBtext_displayID = CyteNia.DisplayID.encode(displayID, xbContext);
                encoder.encodeChars(_XBtext_displayID);
                encoder.encodeEndElement();
            }

            // encode logicalRows
            encoder.encodeStartElement("logicalRows", _csta.NS_URI, _csta.NS_PREFIX);
            // Always written, so an instance that never set it yields a logicalRows element
            // containing 0.
            string _XBtext_logicalRows = logicalRows.ToString();
            // Digits and a sign need no XML escaping, so the text goes through unescaped.
            encoder.encodeCharsNoEscaping(_XBtext_logicalRows);
            encoder.encodeEndElement();

            // encode logicalColumns
            encoder.encodeStartElement("logicalColumns", _csta.NS_URI, _csta.NS_PREFIX);
            string _XBtext_logicalColumns = logicalColumns.ToString();
            encoder.encodeCharsNoEscaping(_XBtext_logicalColumns);
            encoder.encodeEndElement();

            // encode physicalRows
            if (_set_physicalRows)
            {
                // The four optional numbers are each guarded by their own flag and are written in
                // the same order as particleInfo.
                encoder.encodeStartElement("physicalRows", _csta.NS_URI, _csta.NS_PREFIX);
                string _XBtext_physicalRows = physicalRows.ToString();
                encoder.encodeCharsNoEscaping(_XBtext_physicalRows);
                encoder.encodeEndElement();
            }

            // encode physicalColumns
            if (_set_physicalColumns)
            {
                encoder.encodeStartElement("physicalColumns", _csta.NS_URI, _csta.NS_PREFIX);
                string _XBtext_physicalColumns = physicalColumns.ToString();
                encoder.encodeCharsNoEscaping(_XBtext_physicalColumns);
                encoder.encodeEndElement();
            }

            // encode physicalBaseRowNumber
            if (_set_physicalBaseRowNumber)
            {
                encoder.encodeStartElement("physicalBaseRowNumber", _csta.NS_URI, _csta.NS_PREFIX);
                string _XBtext_physicalBaseRowNumber = physicalBaseRowNumber.ToString();
                encoder.encodeCharsNoEscaping(_XBtext_physicalBaseRowNumber);
                encoder.encodeEndElement();
            }

            // encode physicalBaseColumnNumber
            if (_set_physicalBaseColumnNumber)
            {
                encoder.encodeStartElement("physicalBaseColumnNumber", _csta.NS_URI, _csta.NS_PREFIX);
                string _XBtext_physicalBaseColumnNumber = physicalBaseColumnNumber.ToString();
                encoder.encodeCharsNoEscaping(_XBtext_physicalBaseColumnNumber);
                encoder.encodeEndElement();
            }

            // encode characterSet
            if (characterSet != null)
            {
                // The CharacterSet object goes through its static encoder and then through normal
                // escaping.
                encoder.encodeStartElement("characterSet", _csta.NS_URI, _csta.NS_PREFIX);
                string _XBtext_characterSet = CyteNia.CharacterSet.encode(characterSet, xbContext);
                encoder.encodeChars(_XBtext_characterSet);
                encoder.encodeEndElement();
            }

            // encode contentsOfDisplay
            encoder.encodeStartElement("contentsOfDisplay", _csta.NS_URI, _csta.NS_PREFIX);
            // Goes through encodeChars, so markup characters in the display text are escaped.
            string _XBtext_contentsOfDisplay = contentsOfDisplay;
            encoder.encodeChars(_XBtext_contentsOfDisplay);
            encoder.encodeEndElement();

            // encode extensions
            if (extensions != null)
            {
                // Qualified with _accept_call names, whereas most other children here use _csta.
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// isNilled means the element carries xsi:nil, so the content must be empty and nothing is
        /// read; hasDefault is not used here. With isNilled false all children must be consumed,
        /// because decodeContent is called with decodeAllContent true.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {

            // decode namespace declarations
            base.decodeNamespaces(reader);
            // Read while the reader is still on the element, before the attribute loop moves it
            // onto attributes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Steps through every attribute of the element; MoveToFirstAttribute returns false
            // when there are none.
            bool hasAttr = reader.MoveToFirstAttribute();
            while (hasAttr)
            {
                string value = reader.Value;
                string ns    = reader.NamespaceURI;
                string name  = reader.LocalName;
                string prefix   = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil,
                // and namespace declarations are left out, so decodeAttr sees only ordinary
                // attributes.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    // Null presence flags are passed because this type declares no attributes that
                    // need tracking.
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }

                hasAttr = reader.MoveToNextAttribute();
            }

            // Runs after all attributes so a derived type could check which required attributes
            // were seen.
            validateAttrs(null);

            // elementEmpty will be true if the element is of the form <elem .../>(could have attributes) 
            // This means there is no content. Only attributes are present.
            if (isNilled)
            {
                // A nilled element with child content is rejected here, and the fields keep their
                // previous or default values.
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // The return value is discarded; with decodeAllContent true any leftover element has
            // already caused an exception.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Namespaces are written first, then attributes, then either the nil marker or the child
        /// elements, because attributes must go out before any content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {

            // encode namespace declarations
            base.encodeNamespaces(encoder);

            // A null elemDeclType or one equal to XSD_TYPE means the declared type already says
            // what this is, so no xsi:type is written.
            if (elemDeclType != null && !DisplayUpdatedEvent_ELEM.XSD_TYPE.equals(elemDeclType))
            {
                // encode xsi:type
                encoder.encodeXsiType(DisplayUpdatedEvent_ELEM.XSD_TYPE);
            }

            // Must run before encodeContent opens the first child element, while the start tag can
            // still take attributes.
            encodeAttrs(encoder, xbContext);

            // ignoreContent will be true if minOccurs=0 and maxOccurs=unbounded, for
            // which a placeHolder empty element will be created with xsi:nil=true
            if (ignoreContent)
            {
                // The nil marker replaces the whole content, so required members are neither
                // checked nor written in this case.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", XBUtil.XSI_PREFIX, "true");
                return;
            }

            // May throw when device is null, partway through writing the element.
            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Empty because this type has no attributes to show.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints one line per member at the given indent, in element order. Absent optional
        /// members are omitted, while required scalars always appear, so a null monitorCrossRefID
        /// prints as an empty value and an unset logicalRows prints as 0.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("monitorCrossRefID");
            _out.Write(" = ");
            _out.WriteLine(monitorCrossRefID);

            // Uses the field rather than the Device property, so a missing device is left out
            // instead of throwing.
            if (device != null)
            {
                device.print(_out, "device", _level);
            }

            if (_set_displayID)
            {
                XBUtil.indent(_out, _level);
                _out.Write("displayID");
                _out.Write(" = ");
                _out.WriteLine(displayID);
            }

            XBUtil.indent(_out, _level);
            _out.Write("logicalRows");
            _out.Write(" = ");
            _out.WriteLine(logicalRows);

            XBUtil.indent(_out, _level);
            _out.Write("logicalColumns");
            _out.Write(" = ");
            _out.WriteLine(logicalColumns);

            if (_set_physicalRows)
            {
                XBUtil.indent(_out, _level);
                _out.Write("physicalRows");
                _out.Write(" = ");
                _out.WriteLine(physicalRows);
            }

            if (_set_physicalColumns)
            {
                XBUtil.indent(_out, _level);
                _out.Write("physicalColumns");
                _out.Write(" = ");
                _out.WriteLine(physicalColumns);
            }

            if (_set_physicalBaseRowNumber)
            {
                XBUtil.indent(_out, _level);
                _out.Write("physicalBaseRowNumber");
                _out.Write(" = ");
                _out.WriteLine(physicalBaseRowNumber);
            }

            if (_set_physicalBaseColumnNumber)
            {
                XBUtil.indent(_out, _level);
                _out.Write("physicalBaseColumnNumber");
                _out.Write(" = ");
                _out.WriteLine(physicalBaseColumnNumber);
            }

            if (characterSet != null)
            {
                XBUtil.indent(_out, _level);
                _out.Write("characterSet");
                _out.Write(" = ");
                // The object cast selects the WriteLine(object) overload, which prints the
                // CharacterSet through its ToString.
                _out.WriteLine((object)characterSet);
            }

            XBUtil.indent(_out, _level);
            _out.Write("contentsOfDisplay");
            _out.Write(" = ");
            _out.WriteLine(contentsOfDisplay);

            if (extensions != null)
            {
                // Nested objects print their own braced block named by the label, one level
                // deeper.
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Writes a braced block, for example "event {" on one line, the members indented one level
        /// deeper, then "}" back at the original indent.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints an unlabeled "{" line; a null _varName would throw here.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else
            {
                _out.WriteLine("{");
            }


            // print namespace declarations
            base.printNamespaces(_out, _level + 1);
            // Attributes, which here print nothing, come before the content, one level in.
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
