/*
 * Holds one display-updated event as typed fields and converts it to and from XML, plus a readable
 * text dump. decode reads the element's namespaces and attributes, then hands off to
 * decodeContent, which walks the child elements in one fixed order and checks each against the
 * matching entry of particleInfo. Required children throw when absent or out of order; optional
 * ones are simply skipped. encode writes namespaces, an optional xsi:type and the children in that
 * same order through encodeContent, leaving out optional children that are unset. Optional long
 * fields track presence with _set_ flags, and optional object fields track it with null.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// The class declares no namespace handling of its own: decodeNamespaces, encodeNamespaces and
/// printNamespaces come from the XBComplexType base, so the base carries the namespace state that
/// decode, encode and print share.
/// </summary>
public class DisplayUpdatedEvent_ELEM : XBComplexType,
    com.garlabex.xbinder.runtime.XBPrintable
{


    /// <summary>
    /// Every field starts at its language default: strings and objects are null, longs are 0 and
    /// every _set_ flag is false. Calling encode before device is assigned therefore throws.
    /// </summary>
    public DisplayUpdatedEvent_ELEM()
    {
    }


    // Class Variables
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/message/terms/csta", "DisplayUpdatedEvent_ELEM");

    //
    // Data
    //
    protected bool elementEmpty;
    /// <summary>
    /// This child is required in the XML, but nothing here checks for null. The getter returns null
    /// when it is unset, and encodeContent passes the value straight to the MonitorCrossRefID
    /// converter.
    /// </summary>
    protected System.String monitorCrossRefID;
    /// <summary>
    /// Required child; null means unassigned. The getter, the property and encodeContent all throw
    /// XBException while it is null.
    /// </summary>
    protected SubjectDeviceID device;
    /// <summary>
    /// Optional string whose presence is tracked by _set_displayID rather than by null. A null
    /// value with the flag raised still counts as present.
    /// </summary>
    protected System.String displayID;
    protected bool _set_displayID = false;
    /// <summary>
    /// Required child with no presence flag. The default 0 cannot be told apart from a decoded 0,
    /// and both rows and columns are always encoded.
    /// </summary>
    protected long logicalRows;
    protected long logicalColumns;
    /// <summary>
    /// Optional long. A long cannot be null, so the paired flag is the only record of whether the
    /// element was decoded or set.
    /// </summary>
    protected long physicalRows;
    protected bool _set_physicalRows = false;
    protected long physicalColumns;
    protected bool _set_physicalColumns = false;
    /// <summary>
    /// The base row and base column numbers follow the same value-plus-flag pattern as physicalRows
    /// and physicalColumns.
    /// </summary>
    protected long physicalBaseRowNumber;
    protected bool _set_physicalBaseRowNumber = false;
    protected long physicalBaseColumnNumber;
    protected bool _set_physicalBaseColumnNumber = false;
    /// <summary>
    /// Optional; null means the characterSet element is absent, both when encoding and when
    /// printing.
    /// </summary>
    protected CharacterSet characterSet;
    /// <summary>
    /// Required child, always encoded and printed. It has no null check, so an unset value reaches
    /// encodeChars as null.
    /// </summary>
    protected System.String contentsOfDisplay;
    /// <summary>
    /// Optional nested arguments; null means the extensions element is left out.
    /// </summary>
    protected CSTACommonArguments extensions;

    // Accessors and predicates
    public System.String getMonitorCrossRefID() {
        // Returns null when the value was never set or decoded, instead of throwing like the other
        // getters.
        return this.monitorCrossRefID;
    }

    public void setMonitorCrossRefID(System.String value) {
        this.monitorCrossRefID = value;
    }

    /// <summary>
    /// Neither accessor validates anything, so this property and the get/set pair behave the same.
    /// </summary>
    public  System.String MonitorCrossRefID {set{ this.monitorCrossRefID = value;} get{ return this.monitorCrossRefID;}
    }

    /// <summary>
    /// Throws when device is null rather than returning null. Callers that are unsure should test
    /// isSetDevice first.
    /// </summary>
    public SubjectDeviceID getDevice() {
        if(device == null) {
            throw new XBException("Accessing field 'device' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
        }
        return this.device;
    }

    public bool isSetDevice() {
        return this.device != null;
    }

    /// <summary>
    /// Passing null makes device unset again, so a later getDevice or encode throws.
    /// </summary>
    public void setDevice(SubjectDeviceID value) {
        this.device = value;
    }

    /// <summary>
    /// The getter repeats the null check of getDevice, so reading the property on a fresh object
    /// throws.
    /// </summary>
    public  SubjectDeviceID Device {set{ this.device = value;} get{ if(this.device == null) {            throw new XBException("Accessing field 'device' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
}return this.device;}
    }

    /// <summary>
    /// Checks the flag, not the string. After setDisplayID(null) this returns null without
    /// throwing.
    /// </summary>
    public System.String getDisplayID() {
        if(!_set_displayID) {
            throw new XBException("Accessing field 'displayID' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
        }
        return this.displayID;
    }

    public bool isSetDisplayID() {
        return _set_displayID;
    }

    /// <summary>
    /// Always raises the presence flag, whatever the value, so the element will be encoded even for
    /// null.
    /// </summary>
    public void setDisplayID(System.String value) {
        this.displayID = value;
        _set_displayID = true;
    }

    /// <summary>
    /// This parameterless overload only lowers the flag. The old string stays in the field, but it
    /// is no longer encoded or printed, and the getter throws.
    /// </summary>
    public void setDisplayID() {
        _set_displayID = false;
    }

    /// <summary>
    /// The setter raises _set_displayID just as setDisplayID(value) does, so the two ways of
    /// assigning stay consistent.
    /// </summary>
    public  System.String DisplayID {set{ this.displayID = value;_set_displayID = true;} get{ if(!_set_displayID) {            throw new XBException("Accessing field 'displayID' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
}return this.displayID;}
    }

    /// <summary>
    /// No presence check: returns 0 when nothing was decoded or set.
    /// </summary>
    public long getLogicalRows() {
        return this.logicalRows;
    }

    public void setLogicalRows(long value) {
        this.logicalRows = value;
    }

    public  long LogicalRows {set{ this.logicalRows = value;} get{ return this.logicalRows;}
    }

    public long getLogicalColumns() {
        return this.logicalColumns;
    }

    public void setLogicalColumns(long value) {
        this.logicalColumns = value;
    }

    public  long LogicalColumns {set{ this.logicalColumns = value;} get{ return this.logicalColumns;}
    }

    /// <summary>
    /// Throws until physicalRows is assigned through a setter or by decoding. The stored 0 is never
    /// returned while the flag is down.
    /// </summary>
    public long getPhysicalRows() {
        if(!_set_physicalRows) {
            throw new XBException("Accessing field 'physicalRows' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
        }
        return this.physicalRows;
    }

    public bool isSetPhysicalRows() {
        return _set_physicalRows;
    }

    /// <summary>
    /// Storing the value and raising the flag together is what makes encodeContent and printContent
    /// include the element.
    /// </summary>
    public void setPhysicalRows(long value) {
        this.physicalRows = value;
        _set_physicalRows = true;
    }

    /// <summary>
    /// Clears presence only. The last value stays in the field but is ignored from now on.
    /// </summary>
    public void setPhysicalRows() {
        _set_physicalRows = false;
    }

    public  long PhysicalRows {set{ this.physicalRows = value;_set_physicalRows = true;} get{ if(!_set_physicalRows) {            throw new XBException("Accessing field 'physicalRows' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
}return this.physicalRows;}
    }

    /// <summary>
    /// Same rule as physicalRows: a lowered flag makes this throw even though the field holds a
    /// number.
    /// </summary>
    public long getPhysicalColumns() {
        if(!_set_physicalColumns) {
            throw new XBException("Accessing field 'physicalColumns' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
        }
        return this.physicalColumns;
    }

    public bool isSetPhysicalColumns() {
        return _set_physicalColumns;
    }

    public void setPhysicalColumns(long value) {
        this.physicalColumns = value;
        _set_physicalColumns = true;
    }

    /// <summary>
    /// After this call encodeContent skips physicalColumns until a value is set again.
    /// </summary>
    public void setPhysicalColumns() {
        _set_physicalColumns = false;
    }

    public  long PhysicalColumns {set{ this.physicalColumns = value;_set_physicalColumns = true;} get{ if(!_set_physicalColumns) {            throw new XBException("Accessing field 'physicalColumns' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
}return this.physicalColumns;}
    }

    /// <summary>
    /// Throws while _set_physicalBaseRowNumber is false, including on any object decoded from XML
    /// that lacked the element.
    /// </summary>
    public long getPhysicalBaseRowNumber() {
        if(!_set_physicalBaseRowNumber) {
            throw new XBException("Accessing field 'physicalBaseRowNumber' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
        }
        return this.physicalBaseRowNumber;
    }

    public bool isSetPhysicalBaseRowNumber() {
        return _set_physicalBaseRowNumber;
    }

    public void setPhysicalBaseRowNumber(long value) {
        this.physicalBaseRowNumber = value;
        _set_physicalBaseRowNumber = true;
    }

    /// <summary>
    /// Unsets the base row number. The next getPhysicalBaseRowNumber call throws.
    /// </summary>
    public void setPhysicalBaseRowNumber() {
        _set_physicalBaseRowNumber = false;
    }

    public  long PhysicalBaseRowNumber {set{ this.physicalBaseRowNumber = value;_set_physicalBaseRowNumber = true;} get{ if(!_set_physicalBaseRowNumber) {            throw new XBException("Accessing field 'physicalBaseRowNumber' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
}return this.physicalBaseRowNumber;}
    }

    /// <summary>
    /// Same check-then-return pattern; presence is decided by the flag only.
    /// </summary>
    public long getPhysicalBaseColumnNumber() {
        if(!_set_physicalBaseColumnNumber) {
            throw new XBException("Accessing field 'physicalBaseColumnNumber' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
        }
        return this.physicalBaseColumnNumber;
    }

    public bool isSetPhysicalBaseColumnNumber() {
        return _set_physicalBaseColumnNumber;
    }

    public void setPhysicalBaseColumnNumber(long value) {
        this.physicalBaseColumnNumber = value;
        _set_physicalBaseColumnNumber = true;
    }

    /// <summary>
    /// Lowers the presence flag for the base column number without touching the stored value.
    /// </summary>
    public void setPhysicalBaseColumnNumber() {
        _set_physicalBaseColumnNumber = false;
    }

    public  long PhysicalBaseColumnNumber {set{ this.physicalBaseColumnNumber = value;_set_physicalBaseColumnNumber = true;} get{ if(!_set_physicalBaseColumnNumber) {            throw new XBException("Accessing field 'physicalBaseColumnNumber' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
}return this.physicalBaseColumnNumber;}
    }

    /// <summary>
    /// Throws while characterSet is null; isSetCharacterSet is the non-throwing test.
    /// </summary>
    public CharacterSet getCharacterSet() {
        if(characterSet == null) {
            throw new XBException("Accessing field 'characterSet' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
        }
        return this.characterSet;
    }

    public bool isSetCharacterSet() {
        return this.characterSet != null;
    }

    /// <summary>
    /// A null argument makes characterSet absent again, for encoding and printing alike.
    /// </summary>
    public void setCharacterSet(CharacterSet value) {
        this.characterSet = value;
    }

    public  CharacterSet CharacterSet {set{ this.characterSet = value;} get{ if(this.characterSet == null) {            throw new XBException("Accessing field 'characterSet' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
}return this.characterSet;}
    }

    /// <summary>
    /// No presence check: returns null when the value was never set or decoded.
    /// </summary>
    public System.String getContentsOfDisplay() {
        return this.contentsOfDisplay;
    }

    public void setContentsOfDisplay(System.String value) {
        this.contentsOfDisplay = value;
    }

    public  System.String ContentsOfDisplay {set{ this.contentsOfDisplay = value;} get{ return this.contentsOfDisplay;}
    }

    /// <summary>
    /// Throws while extensions is null; use isSetExtensions to test first.
    /// </summary>
    public CSTACommonArguments getExtensions() {
        if(extensions == null) {
            throw new XBException("Accessing field 'extensions' of class '{http://www.csta.org/message}DisplayUpdatedEvent_ELEM' which was never assigned a value");
        }
        return this.extensions;
    }

    public bool isSetExtensions() {
        return this.extensions != null;
    }

    /// <summary>
    /// A null argument removes the extensions element from later encodings.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) {
        this.extensions = value;
    }

    public  CSTACommonArguments Extensions {set{ this.extensions = value;} get{ if(this.extensions == null) {            throw new XBException("Accessing field 'extensions' of class '{http://www.csta.org/message}DisplayUpdatedEvent_ELEM' which was never assigned a value");
}return this.extensions;}
    }

    // Implementation methods

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Always returns false, so no attribute is claimed. decode ignores the result, so unknown
    /// attributes are dropped without an error.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    /// <summary>
    /// Writes no attributes; encode still calls it between the xsi:type and the content.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Static and shared by all instances. Index i is the qualified name of the i-th child that
    /// decodeContent expects, so reordering entries breaks decoding. The first and last entries
    /// take their namespace from other types' NS_URI, matching the namespaces encodeContent writes
    /// for those two elements.
    /// </summary>
    protected static System.Object[] particleInfo = {
    new XBQualifiedName(_agent_busy_event.NS_URI, "MonitorCrossRefID"),
    new XBQualifiedName(_csta.NS_URI, "device"),
    new XBQualifiedName(_csta.NS_URI, "displayID"),
    new XBQualifiedName(_csta.NS_URI, "logicalRows"),
    new XBQualifiedName(_csta.NS_URI, "logicalColumns"),
    new XBQualifiedName(_csta.NS_URI, "physicalRows"),
    new XBQualifiedName(_csta.NS_URI, "physicalColumns"),
    new XBQualifiedName(_csta.NS_URI, "physicalBaseRowNumber"),
    new XBQualifiedName(_csta.NS_URI, "physicalBaseColumnNumber"),
    new XBQualifiedName(_csta.NS_URI, "characterSet"),
    new XBQualifiedName(_csta.NS_URI, "contentsOfDisplay"),
    new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    /// <summary>
    /// Reads children strictly in particleInfo order and returns whether another content element is
    /// still current. With decodeAllContent true, any leftover element is an error instead of being
    /// returned to the caller.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

        // Any XmlException raised while reading is caught at the end and rethrown as XBException.
        try {
            System.String elName;
            System.String elNS;
            bool moreContent;
            // elementEmpty was set by decode for the element itself; an empty element such as a
            // self-closing tag has no children to look for.
            if (elementEmpty) {
                moreContent = false;
            }
            else {
                // From here on, moreContent says whether the reader sits on a child element, and
                // elName/elNS hold that element's name for the next match.
                moreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;

        // monitorCrossRefID element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elNS, elName))
        {
            // Schema-location attributes are taken before ReadString, because reading the text
            // moves the reader past the start tag.
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String val0 = (System.String)reader.ReadString();
            {
              // The raw text goes through the MonitorCrossRefID type's decode rather than being
              // stored verbatim.
              monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(val0, xbContext);
            }
            // After each consumed child the reader advances. At the end the names become null, but
            // moreContent being false short-circuits every later namesMatch.
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }
        else
        {
            // A required child that fails to match is reported two ways: an unexpected element
            // when something else is there, or an occurrence error when the content has ended.
            if (moreContent) {
                throw new XBUnexpectedElementException(elNS, elName);
            }
            else {
                throw new XBOccurrencesException(0, "MonitorCrossRefID");
            }
        }

        // device element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elNS, elName))
        {
            // A fresh SubjectDeviceID is created on every decode, replacing any object held from
            // an earlier decode or setDevice.
            device = new SubjectDeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            // The two false arguments tell the nested decode that the element is neither nilled
            // nor defaulted.
            device.decode(reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }
        else
        {
            // device is required, so a missing or misplaced device element stops decoding here.
            if (moreContent) {
                throw new XBUnexpectedElementException(elNS, elName);
            }
            else {
                throw new XBOccurrencesException(0, "device");
            }
        }

        // displayID element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elNS, elName))
        {
            // displayID is optional and has no else branch. When it is absent, the field and flag
            // keep their earlier values, which on a fresh object means unset.
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String val0 = (System.String)reader.ReadString();
            {
              displayID = Com.Garlabex.Csta.Xmled6.DisplayID.decode(val0, xbContext);
              _set_displayID = true;
            }
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }

        // logicalRows element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elNS, elName))
        {
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String val0 = reader.ReadString();
            {
              // Whitespace is collapsed before parsing, so text such as " 24 " becomes "24" and is
              // stored as 24.
              val0 = XBSimpleType.whitespaceCollapse(val0);
              logicalRows = XBSimpleType.parseInt64(val0);
            }
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }
        else
        {
            // logicalRows is required. For example, MonitorCrossRefID, device then logicalColumns
            // fails here with an unexpected-element error naming logicalColumns.
            if (moreContent) {
                throw new XBUnexpectedElementException(elNS, elName);
            }
            else {
                throw new XBOccurrencesException(0, "logicalRows");
            }
        }

        // logicalColumns element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elNS, elName))
        {
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String val0 = reader.ReadString();
            {
              val0 = XBSimpleType.whitespaceCollapse(val0);
              logicalColumns = XBSimpleType.parseInt64(val0);
            }
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }
        else
        {
            // logicalColumns must come right after logicalRows; any other element in this spot is
            // rejected.
            if (moreContent) {
                throw new XBUnexpectedElementException(elNS, elName);
            }
            else {
                throw new XBOccurrencesException(0, "logicalColumns");
            }
        }

        // physicalRows element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elNS, elName))
        {
            // Each optional numeric child that is present both stores its parsed value and raises
            // its flag.
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String val0 = reader.ReadString();
            {
              val0 = XBSimpleType.whitespaceCollapse(val0);
              physicalRows = XBSimpleType.parseInt64(val0);
              _set_physicalRows = true;
            }
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }

        // physicalColumns element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elNS, elName))
        {
            // physicalColumns is optional. If the next element is something else, control falls
            // through to the later checks with the names unchanged.
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String val0 = reader.ReadString();
            {
              val0 = XBSimpleType.whitespaceCollapse(val0);
              physicalColumns = XBSimpleType.parseInt64(val0);
              _set_physicalColumns = true;
            }
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }

        // physicalBaseRowNumber element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elNS, elName))
        {
            // Same optional pattern: the value is parsed after whitespace collapse and marked
            // present.
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String val0 = reader.ReadString();
            {
              val0 = XBSimpleType.whitespaceCollapse(val0);
              physicalBaseRowNumber = XBSimpleType.parseInt64(val0);
              _set_physicalBaseRowNumber = true;
            }
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }

        // physicalBaseColumnNumber element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elNS, elName))
        {
            // Last of the optional numeric children; when it is absent the flag keeps its earlier
            // value.
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String val0 = reader.ReadString();
            {
              val0 = XBSimpleType.whitespaceCollapse(val0);
              physicalBaseColumnNumber = XBSimpleType.parseInt64(val0);
              _set_physicalBaseColumnNumber = true;
            }
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }

        // characterSet element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], elNS, elName))
        {
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String val0 = (System.String)reader.ReadString();
            {
              // The text is collapsed before the CharacterSet converter sees it, unlike
              // contentsOfDisplay, which is kept exactly as read.
              val0 = XBSimpleType.whitespaceCollapse(val0);
              characterSet = Com.Garlabex.Csta.Xmled6.CharacterSet.decode(val0, xbContext);
            }
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }

        // contentsOfDisplay element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], elNS, elName))
        {
            xbContext.decodeSchemaLocationAttrs(reader);
            System.String val0 = (System.String)reader.ReadString();
            {
              // No whitespace processing: leading and trailing spaces in the display text are
              // stored unchanged.
              contentsOfDisplay = val0;
            }
            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
                elName = reader.LocalName;
                elNS = reader.NamespaceURI;
            }
            else {
                elName = null;
                elNS = null;
            }
        }
        else
        {
            // contentsOfDisplay is required, so an out-of-order optional element is caught here.
            // For example, displayID placed after logicalRows reaches this check and fails.
            if (moreContent) {
                throw new XBUnexpectedElementException(elNS, elName);
            }
            else {
                throw new XBOccurrencesException(0, "contentsOfDisplay");
            }
        }

        // extensions element
        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], elNS, elName))
        {
            // Only the reader position is updated here; the names are not refreshed, because no
            // later particle needs them.
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            moreContent = XMLStreamHelper.moveToContentElement(reader);
        }

        // Called from decode with true, so any element left after extensions, or any child not
        // matched above, makes the whole decode fail.
        if (decodeAllContent) {
              if(moreContent) {
                  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
              }
        }
            }
            else {
                // Reached when there were no children at all, including an empty element, since
                // MonitorCrossRefID is required.
                throw new XBOccurrencesException(0);
            }
        // Under decodeAllContent this can only be false, because true would have thrown just
        // above.
        return moreContent;
    } catch (System.Xml.XmlException e) {
        // The wrapper keeps the original XmlException as its inner exception and uses its full
        // text as the message.
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
    }
    }

    /// <summary>
    /// Writes children in particleInfo order, so the output decodes again with decodeContent.
    /// Required children are written unconditionally, and optional ones only when flagged or
    /// non-null.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

        // monitorCrossRefID element
        {
            // Always written, in the same namespace that particleInfo[0] expects when decoding.
            encoder.encodeStartElement("MonitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            System.String val0 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(val0);
            encoder.encodeEndElement();
        }

        // device element
        if(device == null) {
            // By the time this throws, the MonitorCrossRefID element has already been written to
            // the encoder, so its output is incomplete.
            throw new XBException("Accessing field 'device' of class '{http://www.csta.org/message/terms/csta}DisplayUpdatedEvent_ELEM' which was never assigned a value");
        }
        encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
        device.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        // displayID element
        if (_set_displayID) {
            // Written only while _set_displayID is true, whatever string the field holds.
            encoder.encodeStartElement("displayID", _csta.NS_URI, _csta.NS_PREFIX);
            System.String val0 = Com.Garlabex.Csta.Xmled6.DisplayID.encode(displayID, xbContext);
            encoder.encodeChars(val0);
            encoder.encodeEndElement();
        }

        // logicalRows element
        {
          encoder.encodeStartElement("logicalRows", _csta.NS_URI, _csta.NS_PREFIX);
          // A long converts to digits and an optional minus sign, so the text can skip escaping.
          System.String val0 = System.Convert.ToString(logicalRows);
          encoder.encodeCharsNoEscaping(val0);
          encoder.encodeEndElement();
        }

        // logicalColumns element
        {
          encoder.encodeStartElement("logicalColumns", _csta.NS_URI, _csta.NS_PREFIX);
          System.String val0 = System.Convert.ToString(logicalColumns);
          encoder.encodeCharsNoEscaping(val0);
          encoder.encodeEndElement();
        }

        // physicalRows element
        if (_set_physicalRows) {
            // Optional numeric children are encoded only when their flag is raised, never because
            // the value is non-zero.
            encoder.encodeStartElement("physicalRows", _csta.NS_URI, _csta.NS_PREFIX);
          System.String val0 = System.Convert.ToString(physicalRows);
          encoder.encodeCharsNoEscaping(val0);
            encoder.encodeEndElement();
        }

        // physicalColumns element
        if (_set_physicalColumns) {
            encoder.encodeStartElement("physicalColumns", _csta.NS_URI, _csta.NS_PREFIX);
          System.String val0 = System.Convert.ToString(physicalColumns);
          encoder.encodeCharsNoEscaping(val0);
            encoder.encodeEndElement();
        }

        // physicalBaseRowNumber element
        if (_set_physicalBaseRowNumber) {
            encoder.encodeStartElement("physicalBaseRowNumber", _csta.NS_URI, _csta.NS_PREFIX);
          System.String val0 = System.Convert.ToString(physicalBaseRowNumber);
          encoder.encodeCharsNoEscaping(val0);
            encoder.encodeEndElement();
        }

        // physicalBaseColumnNumber element
        if (_set_physicalBaseColumnNumber) {
            encoder.encodeStartElement("physicalBaseColumnNumber", _csta.NS_URI, _csta.NS_PREFIX);
          System.String val0 = System.Convert.ToString(physicalBaseColumnNumber);
          encoder.encodeCharsNoEscaping(val0);
            encoder.encodeEndElement();
        }

        // characterSet element
        if (characterSet != null) {
            // A null characterSet omits the element; otherwise its converter produces the text,
            // which is then escaped.
            encoder.encodeStartElement("characterSet", _csta.NS_URI, _csta.NS_PREFIX);
            System.String val0 = Com.Garlabex.Csta.Xmled6.CharacterSet.encode(characterSet, xbContext);
            encoder.encodeChars(val0);
            encoder.encodeEndElement();
        }

        // contentsOfDisplay element
        {
            // Always emitted and escaped through encodeChars, since free display text can contain
            // markup characters.
            encoder.encodeStartElement("contentsOfDisplay", _csta.NS_URI, _csta.NS_PREFIX);
            System.String val0 = contentsOfDisplay;
            encoder.encodeChars(val0);
            encoder.encodeEndElement();
        }

        // extensions element
        if (extensions != null) {
            // The nested arguments encode themselves inside this element; the null argument means
            // no declared type is passed down for xsi:type.
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// The order matters: namespaces first, then the empty-element check while the reader is still
    /// on the element node, then the attribute loop, which moves the reader onto attributes.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for(bool doContinue = reader.MoveToFirstAttribute(); doContinue;doContinue = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            // Namespace declarations and schema-instance attributes such as xsi:type or xsi:nil
            // are excluded; every other attribute goes to decodeAttr.
            if(!(ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0 ||
                    ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)) {
                // No presence-flag array is passed, because this type has no attributes to track.
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
        }

        validateAttrs(null);

        // A nilled element must be empty and leaves every field untouched.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            // Passing true demands that the content be consumed completely.
            decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// Namespaces, then xsi:type, then attributes, then content. All attributes must be written
    /// before any child element starts.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

        // Encode namespace attributes
        encodeNamespaces(encoder);

        // Encode xsi:type attribute
        if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
          // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE; a
          // null elemDeclType writes none.
          encoder.encodeXsiType(XSD_TYPE);
        }

        // Encode Attributes
        encodeAttrs(encoder, xbContext);

        // Encode child element content
        if (ignoreContent) {
            // With ignoreContent the element is marked xsi:nil="true" and no fields are written,
            // not even the required ones.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// Prints nothing, since there are no attributes.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Required fields are printed unconditionally; optional ones only when flagged or non-null.
    /// Nested objects print their own braces.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {

        XBUtil.indent(_out, _level);
        _out.Write("MonitorCrossRefID");
        _out.Write(" = ");
        // A null MonitorCrossRefID prints as "MonitorCrossRefID = " followed by nothing.
        _out.WriteLine(monitorCrossRefID);

        if (device != null) {
            // Nested objects print at the same level under their own name, for example a
            // "device={" block.
            device.print(_out, "device", _level);
        }

        if (_set_displayID) {
            XBUtil.indent(_out, _level);
            _out.Write("displayID");
            _out.Write(" = ");
            _out.WriteLine(displayID);
        }

        XBUtil.indent(_out, _level);
        _out.Write("logicalRows");
        _out.Write(" = ");
        // WriteLine of a long prints the plain number, so an unset logicalRows shows as 0.
        _out.WriteLine(logicalRows);

        XBUtil.indent(_out, _level);
        _out.Write("logicalColumns");
        _out.Write(" = ");
        _out.WriteLine(logicalColumns);

        if (_set_physicalRows) {
            XBUtil.indent(_out, _level);
            _out.Write("physicalRows");
            _out.Write(" = ");
            _out.WriteLine(physicalRows);
        }

        if (_set_physicalColumns) {
            XBUtil.indent(_out, _level);
            _out.Write("physicalColumns");
            _out.Write(" = ");
            _out.WriteLine(physicalColumns);
        }

        if (_set_physicalBaseRowNumber) {
            XBUtil.indent(_out, _level);
            _out.Write("physicalBaseRowNumber");
            _out.Write(" = ");
            _out.WriteLine(physicalBaseRowNumber);
        }

        if (_set_physicalBaseColumnNumber) {
            XBUtil.indent(_out, _level);
            _out.Write("physicalBaseColumnNumber");
            _out.Write(" = ");
            _out.WriteLine(physicalBaseColumnNumber);
        }

        if (characterSet != null) {
            XBUtil.indent(_out, _level);
            _out.Write("characterSet");
            _out.Write(" = ");
            // The cast selects the object overload of WriteLine, so the line shows characterSet's
            // ToString text.
            _out.WriteLine((Object)characterSet);
        }

        XBUtil.indent(_out, _level);
        _out.Write("contentsOfDisplay");
        _out.Write(" = ");
        _out.WriteLine(contentsOfDisplay);

        // Optional nested arguments are printed only when present.
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }

    /// <summary>
    /// A non-empty _varName gives "name={", an empty one gives "{". A null _varName throws a
    /// NullReferenceException when its Length is read.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {

        XBUtil.indent(_out, _level);
        if(_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine("={");
        }
        else {
            _out.WriteLine("{");
        }


        // Namespaces, attributes and content are indented one level deeper than the enclosing
        // braces.
        this.printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

}
}
