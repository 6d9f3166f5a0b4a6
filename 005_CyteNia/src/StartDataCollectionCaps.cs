/*
 * Holds nine optional boolean child elements of an XML complex type and converts them to and from
 * XML. Each value field has a companion _set_ flag, and all other members key off that flag.
 * Getters throw when it is false, encodeContent and printContent skip the element, and
 * decodeContent turns it on for each element it reads. decode must run first: it records
 * elementEmpty, walks the attributes and then calls decodeContent, which reads the elements in the
 * fixed order of particleInfo. encode writes namespaces, an optional xsi:type and either xsi:nil
 * or the set elements, and print writes an indented text tree of the set values.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Each boolean value below is paired with a _set_ flag, and the pairs are handled identically. The
/// value field only means something while its flag is true, so a maintainer adding an element must
/// add both fields, the accessors, a particleInfo entry and matching blocks in decodeContent,
/// encodeContent and printContent.
/// </summary>
public class StartDataCollectionCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Written by decode from checkEmptyElement and read only by decodeContent. If
        /// decodeContent runs on an instance whose decode never ran, the field keeps its default
        /// false and the reader is moved to content as if the element had children.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// The raw value is kept apart from its presence flag because a bool cannot be null; false
        /// here is ambiguous until _set_objectDevice is checked.
        /// </summary>
        protected bool objectDevice;
            /// <summary>
            /// Presence marker for objectDevice: true after a setter or a successful decode, false
            /// on construction or after the parameterless setObjectDevice().
            /// </summary>
            protected bool _set_objectDevice;
        protected bool objectCall;
            protected bool _set_objectCall;
        protected bool dataCollectionTypeDigits;
            protected bool _set_dataCollectionTypeDigits;
        protected bool dataCollectionTypeTones;
            protected bool _set_dataCollectionTypeTones;
        protected bool digitsReportingCriteriaNumChars;
            protected bool _set_digitsReportingCriteriaNumChars;
        protected bool digitsReportingCriteriaFlushChar;
            protected bool _set_digitsReportingCriteriaFlushChar;
        protected bool digitsReportingCriteriaTimeout;
            protected bool _set_digitsReportingCriteriaTimeout;
        protected bool privateData;
            protected bool _set_privateData;
        protected bool privateDataInAck;
            protected bool _set_privateDataInAck;

    /// <summary>
    /// All nine presence flags start false, so a fresh instance encodes no child elements and every
    /// getter throws until a value is set or decoded.
    /// </summary>
    public StartDataCollectionCaps()
    {
    }

    /// <summary>
    /// Schema type name compared in encode against the declared type of the element being written;
    /// only a mismatch causes an xsi:type attribute to be emitted.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "startDataCollectionCaps");
    /// <summary>
    /// Index order is the order in which decodeContent tests elements, and encodeContent writes
    /// them in the same order. Particle block #i in decodeContent casts entry i, so reordering or
    /// inserting entries without changing those blocks makes elements match the wrong fields.
    /// </summary>
    protected static object[] particleInfo = {
        /* 0 */ new XBQualifiedName(_call_detail_record.NS_URI, "objectDevice"),
        /* 1 */ new XBQualifiedName(_call_detail_record.NS_URI, "objectCall"),
        /* 2 */ new XBQualifiedName(_call_detail_record.NS_URI, "dataCollectionTypeDigits"),
        /* 3 */ new XBQualifiedName(_call_detail_record.NS_URI, "dataCollectionTypeTones"),
        /* 4 */ new XBQualifiedName(_call_detail_record.NS_URI, "digitsReportingCriteriaNumChars"),
        /* 5 */ new XBQualifiedName(_call_detail_record.NS_URI, "digitsReportingCriteriaFlushChar"),
        /* 6 */ new XBQualifiedName(_call_detail_record.NS_URI, "digitsReportingCriteriaTimeout"),
        /* 7 */ new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        /* 8 */ new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
    };

    /// <summary>
    /// Throws XBException instead of returning a default, because an unset value and a set false
    /// value are otherwise indistinguishable. Example: after decoding a document that only contains
    /// objectCall, getObjectDevice() throws, while isSetObjectDevice() returns false. Call isSet
    /// first when the element may be absent.
    /// </summary>
    public bool getObjectDevice()
    {
        if (!this._set_objectDevice)
        {
            // The message joins the namespace URI and the local name with a comma, identifying the
            // element whose presence flag was false.
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,objectDevice");
        }

        return (this.objectDevice);
    }

    public bool isSetObjectDevice()
    {
        return (this._set_objectDevice);
    }

    /// <summary>
    /// Stores the value and marks it present in one step, so encodeContent writes the element from
    /// now on even when the value is false.
    /// </summary>
    public void setObjectDevice(bool value)
    {
        this.objectDevice = value;
        this._set_objectDevice = true;
    }

    /// <summary>
    /// Only clears the presence flag; the old value stays in the field but is unreachable, because
    /// the getters throw and encodeContent and printContent skip it. This is the only way to remove
    /// the element again, since the property setter can only mark it present.
    /// </summary>
    public void setObjectDevice()
    {
        this._set_objectDevice = false;
    }

    /// <summary>
    /// Property form of getObjectDevice/setObjectDevice with the same throw-on-unset rule; reading
    /// it on an unset instance raises XBException just like the method.
    /// </summary>
    public bool ObjectDevice {
        get {
            if (!this._set_objectDevice)
            {
                throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,objectDevice");
            }

            return (this.objectDevice);
        }

        set {
            this.objectDevice = value;
                this._set_objectDevice = true;
        }
    }
    /// <summary>
    /// Same value/flag contract as objectDevice; the thrown message names objectCall so a caller
    /// can tell which element was missing.
    /// </summary>
    public bool getObjectCall()
    {
        if (!this._set_objectCall)
        {
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,objectCall");
        }

        return (this.objectCall);
    }

    public bool isSetObjectCall()
    {
        return (this._set_objectCall);
    }

    public void setObjectCall(bool value)
    {
        this.objectCall = value;
        this._set_objectCall = true;
    }

    /// <summary>
    /// Unset overload for objectCall: the flag goes false, the stored value is left untouched, and
    /// the element is dropped from later encoding.
    /// </summary>
    public void setObjectCall()
    {
        this._set_objectCall = false;
    }

    public bool ObjectCall {
        get {
            if (!this._set_objectCall)
            {
                throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,objectCall");
            }

            return (this.objectCall);
        }

        set {
            this.objectCall = value;
                this._set_objectCall = true;
        }
    }
    /// <summary>
    /// Same value/flag contract as objectDevice, applied to the third particle.
    /// </summary>
    public bool getDataCollectionTypeDigits()
    {
        if (!this._set_dataCollectionTypeDigits)
        {
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,dataCollectionTypeDigits");
        }

        return (this.dataCollectionTypeDigits);
    }

    public bool isSetDataCollectionTypeDigits()
    {
        return (this._set_dataCollectionTypeDigits);
    }

    public void setDataCollectionTypeDigits(bool value)
    {
        this.dataCollectionTypeDigits = value;
        this._set_dataCollectionTypeDigits = true;
    }

    public void setDataCollectionTypeDigits()
    {
        this._set_dataCollectionTypeDigits = false;
    }

    public bool DataCollectionTypeDigits {
        get {
            if (!this._set_dataCollectionTypeDigits)
            {
                throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,dataCollectionTypeDigits");
            }

            return (this.dataCollectionTypeDigits);
        }

        set {
            this.dataCollectionTypeDigits = value;
                this._set_dataCollectionTypeDigits = true;
        }
    }
    public bool getDataCollectionTypeTones()
    {
        if (!this._set_dataCollectionTypeTones)
        {
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,dataCollectionTypeTones");
        }

        return (this.dataCollectionTypeTones);
    }

    public bool isSetDataCollectionTypeTones()
    {
        return (this._set_dataCollectionTypeTones);
    }

    public void setDataCollectionTypeTones(bool value)
    {
        this.dataCollectionTypeTones = value;
        this._set_dataCollectionTypeTones = true;
    }

    public void setDataCollectionTypeTones()
    {
        this._set_dataCollectionTypeTones = false;
    }

    public bool DataCollectionTypeTones {
        get {
            if (!this._set_dataCollectionTypeTones)
            {
                throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,dataCollectionTypeTones");
            }

            return (this.dataCollectionTypeTones);
        }

        set {
            this.dataCollectionTypeTones = value;
                this._set_dataCollectionTypeTones = true;
        }
    }
    /// <summary>
    /// Same value/flag contract; this is particle #4 in particleInfo and in the decode sequence.
    /// </summary>
    public bool getDigitsReportingCriteriaNumChars()
    {
        if (!this._set_digitsReportingCriteriaNumChars)
        {
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,digitsReportingCriteriaNumChars");
        }

        return (this.digitsReportingCriteriaNumChars);
    }

    public bool isSetDigitsReportingCriteriaNumChars()
    {
        return (this._set_digitsReportingCriteriaNumChars);
    }

    public void setDigitsReportingCriteriaNumChars(bool value)
    {
        this.digitsReportingCriteriaNumChars = value;
        this._set_digitsReportingCriteriaNumChars = true;
    }

    public void setDigitsReportingCriteriaNumChars()
    {
        this._set_digitsReportingCriteriaNumChars = false;
    }

    public bool DigitsReportingCriteriaNumChars {
        get {
            if (!this._set_digitsReportingCriteriaNumChars)
            {
                throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,digitsReportingCriteriaNumChars");
            }

            return (this.digitsReportingCriteriaNumChars);
        }

        set {
            this.digitsReportingCriteriaNumChars = value;
                this._set_digitsReportingCriteriaNumChars = true;
        }
    }
    public bool getDigitsReportingCriteriaFlushChar()
    {
        if (!this._set_digitsReportingCriteriaFlushChar)
        {
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,digitsReportingCriteriaFlushChar");
        }

        return (this.digitsReportingCriteriaFlushChar);
    }

    public bool isSetDigitsReportingCriteriaFlushChar()
    {
        return (this._set_digitsReportingCriteriaFlushChar);
    }

    public void setDigitsReportingCriteriaFlushChar(bool value)
    {
        this.digitsReportingCriteriaFlushChar = value;
        this._set_digitsReportingCriteriaFlushChar = true;
    }

    public void setDigitsReportingCriteriaFlushChar()
    {
        this._set_digitsReportingCriteriaFlushChar = false;
    }

    public bool DigitsReportingCriteriaFlushChar {
        get {
            if (!this._set_digitsReportingCriteriaFlushChar)
            {
                throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,digitsReportingCriteriaFlushChar");
            }

            return (this.digitsReportingCriteriaFlushChar);
        }

        set {
            this.digitsReportingCriteriaFlushChar = value;
                this._set_digitsReportingCriteriaFlushChar = true;
        }
    }
    public bool getDigitsReportingCriteriaTimeout()
    {
        if (!this._set_digitsReportingCriteriaTimeout)
        {
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,digitsReportingCriteriaTimeout");
        }

        return (this.digitsReportingCriteriaTimeout);
    }

    public bool isSetDigitsReportingCriteriaTimeout()
    {
        return (this._set_digitsReportingCriteriaTimeout);
    }

    public void setDigitsReportingCriteriaTimeout(bool value)
    {
        this.digitsReportingCriteriaTimeout = value;
        this._set_digitsReportingCriteriaTimeout = true;
    }

    public void setDigitsReportingCriteriaTimeout()
    {
        this._set_digitsReportingCriteriaTimeout = false;
    }

    public bool DigitsReportingCriteriaTimeout {
        get {
            if (!this._set_digitsReportingCriteriaTimeout)
            {
                throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,digitsReportingCriteriaTimeout");
            }

            return (this.digitsReportingCriteriaTimeout);
        }

        set {
            this.digitsReportingCriteriaTimeout = value;
                this._set_digitsReportingCriteriaTimeout = true;
        }
    }
    /// <summary>
    /// Same value/flag contract for privateData, particle #7.
    /// </summary>
    public bool getPrivateData()
    {
        if (!this._set_privateData)
        {
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,privateData");
        }

        return (this.privateData);
    }

    public bool isSetPrivateData()
    {
        return (this._set_privateData);
    }

    public void setPrivateData(bool value)
    {
        this.privateData = value;
        this._set_privateData = true;
    }

    public void setPrivateData()
    {
        this._set_privateData = false;
    }

    public bool PrivateData {
        get {
            if (!this._set_privateData)
            {
                throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,privateData");
            }

            return (this.privateData);
        }

        set {
            this.privateData = value;
                this._set_privateData = true;
        }
    }
    /// <summary>
    /// Same value/flag contract for privateDataInAck, the last particle, so it is the last element
    /// decodeContent can accept before the leftover check.
    /// </summary>
    public bool getPrivateDataInAck()
    {
        if (!this._set_privateDataInAck)
        {
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,privateDataInAck");
        }

        return (this.privateDataInAck);
    }

    public bool isSetPrivateDataInAck()
    {
        return (this._set_privateDataInAck);
    }

    public void setPrivateDataInAck(bool value)
    {
        this.privateDataInAck = value;
        this._set_privateDataInAck = true;
    }

    public void setPrivateDataInAck()
    {
        this._set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
        get {
            if (!this._set_privateDataInAck)
            {
                throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,privateDataInAck");
            }

            return (this.privateDataInAck);
        }

        set {
            this.privateDataInAck = value;
                this._set_privateDataInAck = true;
        }
    }

    /// <summary>
    /// This type declares no attributes, so there is nothing to check; decode passes null for the
    /// presence flags and this body never reads them.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute and stores nothing. decode ignores the result, so any
    /// attribute outside the skipped namespaces is read and then silently dropped.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// Writes nothing because the type has no attributes; encode still calls it before the xsi:nil
    /// check so an override could add attributes in either case.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the child elements in one forward pass: each particle block looks at the current
    /// element once, consumes it if the name matches, and advances. An element out of order is
    /// therefore not matched. Example: children objectCall then objectDevice; block #0 does not
    /// match objectCall, block #1 consumes it and moves to objectDevice, blocks #2 to #8 do not
    /// match it, and with decodeAllContent true an XBUnexpectedElementException is raised for
    /// objectDevice. The return value tells the caller whether the reader still sits on an
    /// unconsumed element.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try 
            {
                bool moreEvents;
                // A self-closing element has no children, so the reader is not moved; moving would
                // step past this element into its parent's content.
                if (this.elementEmpty)
                {
                    moreEvents = false;
                }
                else
                {
                    // Its result decides whether any child element is available to match; false
                    // means the blocks below are skipped and the method returns false.
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                }
    
                if (moreEvents) {
                    // Advance to the next sub-element within this element
                    string localName = null, nsURI = null;
                    // The current name is captured once here and refreshed by each block that
                    // consumes an element, so every later block compares against the element the
                    // reader is on now.
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    
                    // Decode particle #0; "objectDevice"
                    if (moreEvents && 
                        XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        
                        // Decode schemaLocation attribute if present
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // ReadString reads the element's text content. whitespaceCollapse then
                        // trims and folds whitespace, so " true " becomes "true" before
                        // parseBoolean sees it.
                        string stringValue = reader.ReadString();
                        string validValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.objectDevice = XBSimpleType.parseBoolean(validValue);
                        // The flag is set only after parseBoolean returns, so a parse that throws
                        // leaves this element marked absent.
                        this._set_objectDevice = true;
                        // Advance to the next sub-element within this element
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                        // Names are refreshed only when another element exists; when none does,
                        // the following blocks short-circuit on moreEvents and never read the
                        // stale names.
                        if (moreEvents) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    
                    // Decode particle #1; "objectCall"
                    if (moreEvents && 
                        XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                        
                        // Decode schemaLocation attribute if present
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // Same read, collapse and parse sequence as particle #0, storing into
                        // objectCall.
                        string stringValue = reader.ReadString();
                        string validValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.objectCall = XBSimpleType.parseBoolean(validValue);
                        this._set_objectCall = true;
                        // Advance to the next sub-element within this element
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                        if (moreEvents) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    
                    // Decode particle #2; "dataCollectionTypeDigits"
                    if (moreEvents && 
                        XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsURI, localName)) {
                        
                        // Decode schemaLocation attribute if present
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // Same text handling for dataCollectionTypeDigits; the reader is
                        // positioned on this child because block #2 matched its name.
                        string stringValue = reader.ReadString();
                        string validValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.dataCollectionTypeDigits = XBSimpleType.parseBoolean(validValue);
                        this._set_dataCollectionTypeDigits = true;
                        // Advance to the next sub-element within this element
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                        if (moreEvents) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    
                    // Decode particle #3; "dataCollectionTypeTones"
                    if (moreEvents && 
                        XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], nsURI, localName)) {
                        
                        // Decode schemaLocation attribute if present
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        string stringValue = reader.ReadString();
                        string validValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.dataCollectionTypeTones = XBSimpleType.parseBoolean(validValue);
                        this._set_dataCollectionTypeTones = true;
                        // Advance to the next sub-element within this element
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                        if (moreEvents) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    
                    // Decode particle #4; "digitsReportingCriteriaNumChars"
                    if (moreEvents && 
                        XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], nsURI, localName)) {
                        
                        // Decode schemaLocation attribute if present
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // Same text handling for digitsReportingCriteriaNumChars; an element with
                        // this name reached after privateData would not be matched here, since the
                        // blocks only move forward.
                        string stringValue = reader.ReadString();
                        string validValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.digitsReportingCriteriaNumChars = XBSimpleType.parseBoolean(validValue);
                        this._set_digitsReportingCriteriaNumChars = true;
                        // Advance to the next sub-element within this element
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                        if (moreEvents) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    
                    // Decode particle #5; "digitsReportingCriteriaFlushChar"
                    if (moreEvents && 
                        XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], nsURI, localName)) {
                        
                        // Decode schemaLocation attribute if present
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        string stringValue = reader.ReadString();
                        string validValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.digitsReportingCriteriaFlushChar = XBSimpleType.parseBoolean(validValue);
                        this._set_digitsReportingCriteriaFlushChar = true;
                        // Advance to the next sub-element within this element
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                        if (moreEvents) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    
                    // Decode particle #6; "digitsReportingCriteriaTimeout"
                    if (moreEvents && 
                        XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], nsURI, localName)) {
                        
                        // Decode schemaLocation attribute if present
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        string stringValue = reader.ReadString();
                        string validValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.digitsReportingCriteriaTimeout = XBSimpleType.parseBoolean(validValue);
                        this._set_digitsReportingCriteriaTimeout = true;
                        // Advance to the next sub-element within this element
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                        if (moreEvents) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    
                    // Decode particle #7; "privateData"
                    if (moreEvents && 
                        XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], nsURI, localName)) {
                        
                        // Decode schemaLocation attribute if present
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        string stringValue = reader.ReadString();
                        string validValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.privateData = XBSimpleType.parseBoolean(validValue);
                        this._set_privateData = true;
                        // Advance to the next sub-element within this element
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                        if (moreEvents) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    
                    // Decode particle #8; "privateDataInAck"
                    if (moreEvents && 
                        XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], nsURI, localName)) {
                        
                        // Decode schemaLocation attribute if present
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // Last particle: after advancing, the names are not refreshed because only
                        // the leftover check follows, and that reads the reader's own names.
                        string stringValue = reader.ReadString();
                        string validValue = XBSimpleType.whitespaceCollapse(stringValue);
                        this.privateDataInAck = XBSimpleType.parseBoolean(validValue);
                        this._set_privateDataInAck = true;
                        // Advance to the next sub-element within this element
                        moreEvents = XMLStreamHelper.moveToContentElement (reader);
                    }
    
                    // decode passes true, so any element left after the ninth block is an error. A
                    // caller passing false gets the leftover state back through the return value
                    // instead of an exception.
                    if (decodeAllContent) {
                        if (moreEvents) {
                            // The exception carries the namespace and local name of the first
                            // element that no block consumed, either an unknown element or a known
                            // one out of order.
                            throw new XBUnexpectedElementException(reader.NamespaceURI,
                                reader.LocalName);
                        }
                    }
                }

                // True means an unconsumed element remains; false means the content ended or the
                // element was empty.
                return (moreEvents);
            }
            catch(XmlException xmle) {
                // Wraps parser errors so callers only need to catch XBException; the XBException
                // and XBUnexpectedElementException thrown inside the try are not XmlException and
                // pass through unwrapped.
                throw new XBException(xmle.ToString(), xmle);
            }
    }

    /// <summary>
    /// Writes only the elements whose flags are set, in particleInfo order, so decoding the output
    /// with decodeContent consumes every element and raises no unexpected-element error.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Encode element objectDevice
        if (this._set_objectDevice)
        {
            encoder.encodeStartElement("objectDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString() yields "True" or "False"; lower-casing gives "true" or "false", the
            // XML boolean form. These strings contain only letters, which is why they can be
            // written without escaping.
            string s = this.objectDevice.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }

        // Encode element objectCall
        if (this._set_objectCall)
        {
            encoder.encodeStartElement("objectCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string s = this.objectCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }

        // Encode element dataCollectionTypeDigits
        if (this._set_dataCollectionTypeDigits)
        {
            encoder.encodeStartElement("dataCollectionTypeDigits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string s = this.dataCollectionTypeDigits.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }

        // Encode element dataCollectionTypeTones
        if (this._set_dataCollectionTypeTones)
        {
            encoder.encodeStartElement("dataCollectionTypeTones", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string s = this.dataCollectionTypeTones.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }

        // Encode element digitsReportingCriteriaNumChars
        if (this._set_digitsReportingCriteriaNumChars)
        {
            encoder.encodeStartElement("digitsReportingCriteriaNumChars", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string s = this.digitsReportingCriteriaNumChars.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }

        // Encode element digitsReportingCriteriaFlushChar
        if (this._set_digitsReportingCriteriaFlushChar)
        {
            encoder.encodeStartElement("digitsReportingCriteriaFlushChar", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string s = this.digitsReportingCriteriaFlushChar.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }

        // Encode element digitsReportingCriteriaTimeout
        if (this._set_digitsReportingCriteriaTimeout)
        {
            encoder.encodeStartElement("digitsReportingCriteriaTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string s = this.digitsReportingCriteriaTimeout.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }

        // Encode element privateData
        if (this._set_privateData)
        {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string s = this.privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }

        // Encode element privateDataInAck
        if (this._set_privateDataInAck)
        {
            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string s = this.privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Order matters: namespaces first, then the empty-element check while the reader is still on
    /// the element start, then attributes, then the nil check, and only then content. isNilled
    /// selects the nil path; hasDefault is not read here.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Decode the namespace declarations in this element, if any
        this.decodeNamespaces(reader);

        // Determine whether or not the element is empty. Note that it is
        // important to perform the check for an empty element now before
        // we successively move to the first attribute and then to the first
        // content element
        this.elementEmpty = false;
        // The value is kept in the field rather than a local because decodeContent, a separate
        // method, needs it after the reader has moved through the attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Check attributes--all must either be known attributes or parts
        // of a small number of recognized namespaces
        for (bool moreAttrEvents = reader.MoveToFirstAttribute();
             moreAttrEvents;
             moreAttrEvents = reader.MoveToNextAttribute()) {
    
            // The value, namespace, local name and prefix of the attribute the reader is currently
            // on, read before decodeAttr so it works from plain strings instead of the reader.
            string attrValue      = reader.Value;
            string attrNs         = reader.NamespaceURI;
            string attrLName      = reader.LocalName;
            string attrPrefix     = reader.Prefix;
    
            // Don't handle anything with a namespace of "http://www.w3.org/2000/xmlns/",
            // these are just informational
            // Handle attribute "http://www.w3.org/2000/10/XMLSchema-instance:schemaLocation",
            // these are just informational
            if (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrNs.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") != 0) {
                // The two skipped namespaces carry namespace declarations and schema-instance
                // attributes; everything else goes to decodeAttr, whose result is ignored, with
                // null presence flags because this type tracks none.
                this.decodeAttr(attrLName, attrNs, attrPrefix, attrValue,
                    null, xbContext);
            }
        }
        // Runs once after all attributes are read, with the same null flags passed to decodeAttr.
        this.validateAttrs(null);
    
        // Decode nilled elements if present
        if (isNilled) { 
            // There shouldn't be any content in a nilled element, if there
            // is, we'll throw an exception
            XMLStreamHelper.assertEmptyElement(reader);
            // A nilled element returns before decodeContent, so no presence flag is changed and a
            // fresh instance keeps all nine unset.
            return;
        }

        // Decode sequence elements in this element
        this.decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// elemDeclType is the declared type of the element being written, or null when none is given;
    /// ignoreContent true writes the element as nil instead of its children.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
                               bool ignoreContent)
    {
        // Encode the namespace declarations in this element, if any
        this.encodeNamespaces(encoder);

        // Encode the xsi:type declaration for this element
        // The global element StartDataCollectionCaps will have its schema type set. We 
        // don't encode the xsi:type if the current element is StartDataCollectionCaps and is substituting the schema type.
        if (elemDeclType != null && !StartDataCollectionCaps.XSD_TYPE.equals(elemDeclType)) {
            // Emitted only when a declared type is given and differs from this type, which tells a
            // reader that this type substitutes for the declared one. A null elemDeclType never
            // produces xsi:type.
            encoder.encodeXsiType(StartDataCollectionCaps.XSD_TYPE);
        }

        // Encode attributes
        this.encodeAttrs(encoder, xbContext);
        // Attributes are already written at this point, so a nil element keeps them but gets no
        // child elements, whatever presence flags are set.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
                "xsi", "true");
            return;
        }

        // Encode nested content
        this.encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// No attributes exist, so nothing is printed at the attribute level of print.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints one indented name = value line per set element, in particleInfo order.
    /// TextWriter.WriteLine(bool) writes "True" or "False", unlike the lower-case form used in
    /// encodeContent, so this output is for reading and not valid XML content.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        // Print sequence elements and choice component elements
        if (this._set_objectDevice) {
            XBUtil.indent(_out, _level);
            _out.Write("objectDevice");
            _out.Write(" = ");
            _out.WriteLine(this.objectDevice);
        }

        if (this._set_objectCall) {
            XBUtil.indent(_out, _level);
            _out.Write("objectCall");
            _out.Write(" = ");
            _out.WriteLine(this.objectCall);
        }

        if (this._set_dataCollectionTypeDigits) {
            XBUtil.indent(_out, _level);
            _out.Write("dataCollectionTypeDigits");
            _out.Write(" = ");
            _out.WriteLine(this.dataCollectionTypeDigits);
        }

        if (this._set_dataCollectionTypeTones) {
            XBUtil.indent(_out, _level);
            _out.Write("dataCollectionTypeTones");
            _out.Write(" = ");
            _out.WriteLine(this.dataCollectionTypeTones);
        }

        if (this._set_digitsReportingCriteriaNumChars) {
            XBUtil.indent(_out, _level);
            _out.Write("digitsReportingCriteriaNumChars");
            _out.Write(" = ");
            _out.WriteLine(this.digitsReportingCriteriaNumChars);
        }

        if (this._set_digitsReportingCriteriaFlushChar) {
            XBUtil.indent(_out, _level);
            _out.Write("digitsReportingCriteriaFlushChar");
            _out.Write(" = ");
            _out.WriteLine(this.digitsReportingCriteriaFlushChar);
        }

        if (this._set_digitsReportingCriteriaTimeout) {
            XBUtil.indent(_out, _level);
            _out.Write("digitsReportingCriteriaTimeout");
            _out.Write(" = ");
            _out.WriteLine(this.digitsReportingCriteriaTimeout);
        }

        if (this._set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(this.privateData);
        }

        if (this._set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(this.privateDataInAck);
        }
    }

    /// <summary>
    ///  outputs value of this Object in readable format to output Stream
    /// </summary>
    /// <param name="out">The output Stream</param>
    /// <param name="varname">The name of variable that contains this Object</param>
    /// <param name="level">The indentation level for neatly outputing these objects in
    ///             a tree format
    /// </param>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
        // Opening line at the caller's indent. _varName must not be null because its Length is
        // read; pass an empty string to print a bare brace. Example: _varName "caps", level 0,
        // with only objectCall set as true prints "caps = {", then "objectCall = True" one level
        // deeper, then "}".
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }

        // Print namespace declarations
        this.printNamespaces(_out, _level + 1);

        // Print attributes
        this.printAttrs(_out, _level + 1);

        // Print nested content
        this.printContent(_out, _level + 1);

        // The closing brace returns to the caller's level, matching the opening line, while
        // namespaces, attributes and content were printed at _level + 1.
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}



}
