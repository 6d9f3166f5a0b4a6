/*
 * Holds a required device identifier plus optional collection, filter, reporting and extension
 * settings, and converts them to and from XML in one fixed child-element order. decode reads
 * namespaces and attributes, then decodeContent walks the child elements in the order of
 * particleInfo, filling fields and presence flags. encode and encodeContent write the same order
 * back and skip any part that is not set. print and printContent write the same state as an
 * indented text tree. Object fields count as present when non-null and int fields when their
 * paired _set_ flag is true, and all three paths read this same presence state.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {

public class StartLocationTrackingSession_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode before attributes are read; when true, decodeContent looks for no children, so
    /// decoding fails because locDevice is required.
    /// </summary>
    protected bool elementEmpty;
    protected DeviceID locDevice;
    protected CollectionType collectionType;
    protected int collectionInterval;
    /// <summary>
    /// An int cannot be null, so each int field has a flag like this one: getters throw while it is
    /// false, and encodeContent and printContent skip the value.
    /// </summary>
    protected bool _set_collectionInterval;
    protected int maxCollections;
    protected bool _set_maxCollections;
    protected CollectionFilter collectionFilter;
    protected ReportingType reportingType;
    protected int reportingInterval;
    protected bool _set_reportingInterval;
    protected int reportingCount;
    protected bool _set_reportingCount;
    protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;

    public StartLocationTrackingSession_ELEM () {
    }

    /// <summary>
    /// Throws XBException instead of returning null, so callers that may meet a missing value
    /// should ask isSetLocDevice first.
    /// </summary>
    public DeviceID getLocDevice() {
        if (locDevice == null)
            throw new XBException("locDevice is not set");
        return locDevice;
    }
    public bool isSetLocDevice() { return locDevice != null; }
    /// <summary>
    /// Passing null marks the value as unset again, after which encodeContent throws because
    /// locDevice is required.
    /// </summary>
    public void setLocDevice(DeviceID value) { locDevice = value; }
    /// <summary>
    /// Property form of the get/set pair above, with the same unset check on read.
    /// </summary>
    public DeviceID LocDevice {
        get {
            if (locDevice == null)
                throw new XBException("locDevice is not set");
            return locDevice;
        }
        set {
            locDevice = value;
        }
    }
    public CollectionType getCollectionType() {
        if (collectionType == null)
            throw new XBException("collectionType is not set");
        return collectionType;
    }
    public bool isSetCollectionType() { return collectionType != null; }
    public void setCollectionType(CollectionType value) { collectionType = value; }
    public CollectionType CollectionType {
        get {
            if (collectionType == null)
                throw new XBException("collectionType is not set");
            return collectionType;
        }
        set {
            collectionType = value;
        }
    }
    public int getCollectionInterval() {
        if (!_set_collectionInterval)
            throw new XBException("collectionInterval is not set");
        return collectionInterval;
    }
    public bool isSetCollectionInterval() { return _set_collectionInterval; }
    /// <summary>
    /// Zero is stored and flagged as set like any other number, so it stays distinct from "not
    /// set".
    /// </summary>
    public void setCollectionInterval(int value) { collectionInterval = value; _set_collectionInterval = true; }
    /// <summary>
    /// This overload only clears the flag; the old number remains in the field but getters throw
    /// and it is no longer encoded or printed.
    /// </summary>
    public void setCollectionInterval() { _set_collectionInterval = false; }
    public int CollectionInterval {
        get {
            if (!_set_collectionInterval)
                throw new XBException("collectionInterval is not set");
            return collectionInterval;
        }
        set {
            collectionInterval = value;
            _set_collectionInterval = true;
        }
    }
    public int getMaxCollections() {
        if (!_set_maxCollections)
            throw new XBException("maxCollections is not set");
        return maxCollections;
    }
    public bool isSetMaxCollections() { return _set_maxCollections; }
    public void setMaxCollections(int value) { maxCollections = value; _set_maxCollections = true; }
    public void setMaxCollections() { _set_maxCollections = false; }
    public int MaxCollections {
        get {
            if (!_set_maxCollections)
                throw new XBException("maxCollections is not set");
            return maxCollections;
        }
        set {
            maxCollections = value;
            _set_maxCollections = true;
        }
    }
    public CollectionFilter getCollectionFilter() {
        if (collectionFilter == null)
            throw new XBException("collectionFilter is not set");
        return collectionFilter;
    }
    public bool isSetCollectionFilter() { return collectionFilter != null; }
    public void setCollectionFilter(CollectionFilter value) { collectionFilter = value; }
    public CollectionFilter CollectionFilter {
        get {
            if (collectionFilter == null)
                throw new XBException("collectionFilter is not set");
            return collectionFilter;
        }
        set {
            collectionFilter = value;
        }
    }
    public ReportingType getReportingType() {
        if (reportingType == null)
            throw new XBException("reportingType is not set");
        return reportingType;
    }
    public bool isSetReportingType() { return reportingType != null; }
    public void setReportingType(ReportingType value) { reportingType = value; }
    public ReportingType ReportingType {
        get {
            if (reportingType == null)
                throw new XBException("reportingType is not set");
            return reportingType;
        }
        set {
            reportingType = value;
        }
    }
    public int getReportingInterval() {
        if (!_set_reportingInterval)
            throw new XBException("reportingInterval is not set");
        return reportingInterval;
    }
    public bool isSetReportingInterval() { return _set_reportingInterval; }
    public void setReportingInterval(int value) { reportingInterval = value; _set_reportingInterval = true; }
    public void setReportingInterval() { _set_reportingInterval = false; }
    public int ReportingInterval {
        get {
            if (!_set_reportingInterval)
                throw new XBException("reportingInterval is not set");
            return reportingInterval;
        }
        set {
            reportingInterval = value;
            _set_reportingInterval = true;
        }
    }
    public int getReportingCount() {
        if (!_set_reportingCount)
            throw new XBException("reportingCount is not set");
        return reportingCount;
    }
    public bool isSetReportingCount() { return _set_reportingCount; }
    public void setReportingCount(int value) { reportingCount = value; _set_reportingCount = true; }
    public void setReportingCount() { _set_reportingCount = false; }
    public int ReportingCount {
        get {
            if (!_set_reportingCount)
                throw new XBException("reportingCount is not set");
            return reportingCount;
        }
        set {
            reportingCount = value;
            _set_reportingCount = true;
        }
    }
    public CSTACommonArguments getExtensions() {
        if (extensions == null)
            throw new XBException("extensions is not set");
        return extensions;
    }
    public bool isSetExtensions() { return extensions != null; }
    public void setExtensions(CSTACommonArguments value) { extensions = value; }
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
                throw new XBException("extensions is not set");
            return extensions;
        }
        set {
            extensions = value;
        }
    }

    /// <summary>
    /// encode compares a caller's declared element type with this name to decide whether an
    /// xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-international:csta:2006", "StartLocationTrackingSession_ELEM");

    /// <summary>
    /// Index order is the child sequence that decodeContent expects, one check per index in turn.
    /// The last entry uses the _accept_call namespace, not _csta, and encodeContent writes
    /// extensions with that same namespace, so the two must change together.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_csta.NS_URI, "locDevice"),
        new XBQualifiedName(_csta.NS_URI, "collectionType"),
        new XBQualifiedName(_csta.NS_URI, "collectionInterval"),
        new XBQualifiedName(_csta.NS_URI, "maxCollections"),
        new XBQualifiedName(_csta.NS_URI, "collectionFilter"),
        new XBQualifiedName(_csta.NS_URI, "reportingType"),
        new XBQualifiedName(_csta.NS_URI, "reportingInterval"),
        new XBQualifiedName(_csta.NS_URI, "reportingCount"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions"),
    };

    /// <summary>
    /// No attributes are defined; these virtual hooks let a derived type add some, and decode
    /// passes null for the presence flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returning false means the attribute was not handled; decode ignores the result, so every
    /// attribute it passes here is skipped without error.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Returns whether child elements remain after the last recognised one; with decodeAllContent
    /// false the caller can go on reading those siblings itself.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool hasMoreElements;
            // An empty element has no children to move to, so the exception below is thrown at
            // once.
            if (elementEmpty)
                hasMoreElements = false;
            else
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
            String eltName = null;
            String eltNs = null;
            if (hasMoreElements) {
                eltName = reader.LocalName;
                eltNs = reader.NamespaceURI;
            } else
                throw new XBOccurrencesException(0);
            // locDevice must be the first child; any other first element is rejected rather than
            // skipped.
            if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], eltNs, eltName)) {
                locDevice = new DeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                locDevice.decode(reader, xbContext, false, false);
                // Each matched branch advances the reader and refreshes eltName and eltNs so the
                // next check sees the following element; a branch that does not match leaves them
                // as they are, which lets an optional element be absent.
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                if (hasMoreElements) {
                    eltName = reader.LocalName;
                    eltNs = reader.NamespaceURI;
                }
            } else {
                if (hasMoreElements)
                    throw new XBUnexpectedElementException(eltNs, eltName);
                else
                    throw new XBOccurrencesException(0, "locDevice");
            }
            // Simple-valued children are read as text and whitespace-collapsed before conversion,
            // so surrounding spaces or line breaks in the XML do not reach the decoder.
            if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], eltNs, eltName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text_1 = reader.ReadString();
                text_1 = XBSimpleType.whitespaceCollapse(text_1);
                collectionType = CollectionType.decode(text_1, xbContext);
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                if (hasMoreElements) {
                    eltName = reader.LocalName;
                    eltNs = reader.NamespaceURI;
                }
            }
            // Example: element text " 30 " collapses to "30", parses to 30, and the flag marks
            // collectionInterval as present.
            if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], eltNs, eltName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text_2 = reader.ReadString();
                text_2 = XBSimpleType.whitespaceCollapse(text_2);
                collectionInterval = XBSimpleType.parseInt32(text_2);
                _set_collectionInterval = true;
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                if (hasMoreElements) {
                    eltName = reader.LocalName;
                    eltNs = reader.NamespaceURI;
                }
            }
            if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], eltNs, eltName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text_3 = reader.ReadString();
                text_3 = XBSimpleType.whitespaceCollapse(text_3);
                maxCollections = XBSimpleType.parseInt32(text_3);
                _set_maxCollections = true;
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                if (hasMoreElements) {
                    eltName = reader.LocalName;
                    eltNs = reader.NamespaceURI;
                }
            }
            // Complex children are created fresh and decode their own content with isNilled false.
            if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], eltNs, eltName)) {
                collectionFilter = new CollectionFilter();
                xbContext.decodeSchemaLocationAttrs(reader);
                collectionFilter.decode(reader, xbContext, false, false);
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                if (hasMoreElements) {
                    eltName = reader.LocalName;
                    eltNs = reader.NamespaceURI;
                }
            }
            if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], eltNs, eltName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text_6 = reader.ReadString();
                text_6 = XBSimpleType.whitespaceCollapse(text_6);
                reportingType = ReportingType.decode(text_6, xbContext);
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                if (hasMoreElements) {
                    eltName = reader.LocalName;
                    eltNs = reader.NamespaceURI;
                }
            }
            if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], eltNs, eltName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text_7 = reader.ReadString();
                text_7 = XBSimpleType.whitespaceCollapse(text_7);
                reportingInterval = XBSimpleType.parseInt32(text_7);
                _set_reportingInterval = true;
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                if (hasMoreElements) {
                    eltName = reader.LocalName;
                    eltNs = reader.NamespaceURI;
                }
            }
            if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], eltNs, eltName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String text_8 = reader.ReadString();
                text_8 = XBSimpleType.whitespaceCollapse(text_8);
                reportingCount = XBSimpleType.parseInt32(text_8);
                _set_reportingCount = true;
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                if (hasMoreElements) {
                    eltName = reader.LocalName;
                    eltNs = reader.NamespaceURI;
                }
            }
            // No name refresh follows this last branch because no later particle is checked; the
            // final test reads the reader's current names directly.
            if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], eltNs, eltName)) {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode(reader, xbContext, false, false);
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            // Elements are matched only in sequence. Example: children locDevice, reportingType,
            // collectionType: reportingType is decoded at index 5, then collectionType is never
            // matched by indices 6 to 8, remains current, and raises XBUnexpectedElementException
            // here.
            if (decodeAllContent)
                if (hasMoreElements)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            return hasMoreElements;
        } catch (XmlException ex) {
            throw new XBException(ex.ToString(), ex);
        }
    }

    /// <summary>
    /// Writes only child elements; the caller has already written this element's start tag and
    /// closes it afterwards. locDevice is checked before anything is written, so a missing value
    /// leaves no partial output.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (locDevice == null)
            throw new XBException("locDevice is not set");
        encoder.encodeStartElement("locDevice", _csta.NS_URI, _csta.NS_PREFIX);
        locDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // Optional parts appear only when non-null or flagged, and in particleInfo order, so the
        // output decodes back with decodeContent.
        if (collectionType != null) {
            encoder.encodeStartElement("collectionType", _csta.NS_URI, _csta.NS_PREFIX);
            String text_1 = CollectionType.encode(collectionType, xbContext);
            encoder.encodeChars(text_1);
            encoder.encodeEndElement();
        }
        if (_set_collectionInterval) {
            encoder.encodeStartElement("collectionInterval", _csta.NS_URI, _csta.NS_PREFIX);
            String text_2 = collectionInterval.ToString();
            // Integer text goes through encodeCharsNoEscaping, while collectionType and
            // reportingType text goes through encodeChars.
            encoder.encodeCharsNoEscaping(text_2);
            encoder.encodeEndElement();
        }
        if (_set_maxCollections) {
            encoder.encodeStartElement("maxCollections", _csta.NS_URI, _csta.NS_PREFIX);
            String text_3 = maxCollections.ToString();
            encoder.encodeCharsNoEscaping(text_3);
            encoder.encodeEndElement();
        }
        if (collectionFilter != null) {
            encoder.encodeStartElement("collectionFilter", _csta.NS_URI, _csta.NS_PREFIX);
            collectionFilter.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (reportingType != null) {
            encoder.encodeStartElement("reportingType", _csta.NS_URI, _csta.NS_PREFIX);
            String text_6 = ReportingType.encode(reportingType, xbContext);
            encoder.encodeChars(text_6);
            encoder.encodeEndElement();
        }
        if (_set_reportingInterval) {
            encoder.encodeStartElement("reportingInterval", _csta.NS_URI, _csta.NS_PREFIX);
            String text_7 = reportingInterval.ToString();
            encoder.encodeCharsNoEscaping(text_7);
            encoder.encodeEndElement();
        }
        if (_set_reportingCount) {
            encoder.encodeStartElement("reportingCount", _csta.NS_URI, _csta.NS_PREFIX);
            String text_8 = reportingCount.ToString();
            encoder.encodeCharsNoEscaping(text_8);
            encoder.encodeEndElement();
        }
        if (extensions != null) {
            // Uses the _accept_call namespace and prefix, matching particleInfo[8], so
            // decodeContent recognises it again.
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }


    /// <summary>
    /// Expects the reader on this element's start tag; hasDefault is not read here.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces(reader);
        // Must run before the attribute loop, since once the reader has moved onto an attribute
        // the empty-element state of the element is no longer reported.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute()) {
            String attrText = reader.Value;
            String attrNs = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the XSI and XML namespaces, such as xsi:type or xsi:nil, are left to
            // the caller, which reports nil through isNilled.
            if (String.CompareOrdinal(attrNs, XSI_NAMESPACE) != 0 &&
            String.CompareOrdinal(attrNs, XML_NAMESPACE) != 0)
            decodeAttr(attrName, attrNs, prefix, attrText, null, xbContext);
        }
        validateAttrs(null);
        // A nilled element must be empty and its content is not decoded, so fields keep whatever
        // values they already had.
        if (isNilled)
            XMLStreamHelper.assertEmptyElement(reader);
        else
            decodeContent(reader, xbContext, true);
    }




    /// <summary>
    /// Like encodeContent, this assumes the caller writes the start and end tags around it.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces(encoder);
        // A null elemDeclType writes no xsi:type; a different declared type gets one naming this
        // type so a reader can pick the right decoder.
        if (((XmlQualifiedName) elemDeclType) != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);
        encodeAttrs(encoder, xbContext);
        // With ignoreContent true only xsi:nil="true" is written and no children, so the
        // required-locDevice check in encodeContent is not reached.
        if (ignoreContent)
            encoder.encodeAttr("nil", XSI_NAMESPACE, "xsi", "true");
        else
            encodeContent(encoder, xbContext);
    }


    /// <summary>
    /// No attributes exist, so nothing is printed between namespaces and content.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /// <summary>
    /// Object children print themselves as nested named blocks, while simple values print as "name
    /// = value" lines. Unlike encodeContent, an unset locDevice is simply left out instead of
    /// throwing.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
        if (locDevice != null) {
            locDevice.print(_out, "locDevice", _level);
        }
        if (collectionType != null) {
            XBUtil.indent(_out, _level);
            _out.Write("collectionType");
            _out.Write(" = ");
            _out.WriteLine(collectionType);
        }
        if (_set_collectionInterval) {
            XBUtil.indent(_out, _level);
            _out.Write("collectionInterval");
            _out.Write(" = ");
            _out.WriteLine(collectionInterval);
        }
        if (_set_maxCollections) {
            XBUtil.indent(_out, _level);
            _out.Write("maxCollections");
            _out.Write(" = ");
            _out.WriteLine(maxCollections);
        }
        if (collectionFilter != null) {
            collectionFilter.print(_out, "collectionFilter", _level);
        }
        if (reportingType != null) {
            XBUtil.indent(_out, _level);
            _out.Write("reportingType");
            _out.Write(" = ");
            _out.WriteLine(reportingType);
        }
        if (_set_reportingInterval) {
            XBUtil.indent(_out, _level);
            _out.Write("reportingInterval");
            _out.Write(" = ");
            _out.WriteLine(reportingInterval);
        }
        if (_set_reportingCount) {
            XBUtil.indent(_out, _level);
            _out.Write("reportingCount");
            _out.Write(" = ");
            _out.WriteLine(reportingCount);
        }
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }

    /// <summary>
    /// Example: _varName "req" at level 1 prints an indented "req {", then namespaces, attributes
    /// and content at level 2, then "}" at level 1; an empty name gives a bare "{".
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else
            _out.WriteLine("{");
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}

}
