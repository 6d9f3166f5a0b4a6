/*
 * Maps the SnapshotDeviceData element's content to fields and back. decodeContent reads a fixed
 * child sequence: ServiceCrossRefID (required), SegmentID (optional), LastSegment (required),
 * SnapshotData (required) and Extensions (optional). Each value goes into its field, and any child
 * out of this order is rejected. encodeContent writes the same sequence in the same order,
 * skipping unset optional children. decode and encode wrap the content with attribute handling,
 * xsi:nil and xsi:type. The printing methods dump the fields with indentation. SegmentID tracks
 * "unset" with a separate flag because a long cannot be null; the reference-typed fields use null
 * instead.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace CyteNia
{

public class SnapshotDeviceData_ELEM: XBComplexType,XBPrintable
{
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,
        "SnapshotDeviceData_ELEM");

    public SnapshotDeviceData_ELEM()
    {
    }

    protected bool elementEmpty;
    /// <summary>
    /// Indexes 0 to 4 follow the child order decodeContent expects, and encodeContent writes the
    /// children in that same order.
    /// </summary>
    protected static object[]/*XBQualifiedName[]*/ particleInfo = new object[] {
        new XBQualifiedName (_accept_call.NS_URI, "ServiceCrossRefID"),
        new XBQualifiedName (_accept_call.NS_URI, "SegmentID"),
        new XBQualifiedName (_accept_call.NS_URI, "LastSegment"),
        new XBQualifiedName (_accept_call.NS_URI, "SnapshotData"),
        new XBQualifiedName (_accept_call.NS_URI, "Extensions")};

    protected string serviceCrossRefID;

    public string getServiceCrossRefID() {
        return serviceCrossRefID;
    }
    public void setServiceCrossRefID(string value) {
        serviceCrossRefID = value;
    }

    public string ServiceCrossRefID
    {
        get {
            return serviceCrossRefID;
        }
        set {
            serviceCrossRefID = value;
        }
    }

    protected long segmentID;
    /// <summary>
    /// True only after a value is stored; encodeContent and printContent skip SegmentID while this
    /// is false, whatever segmentID holds.
    /// </summary>
    protected bool _set_segmentID;

    public long getSegmentID(){
        if (!_set_segmentID){
            throw new XBException ("Schema error: getting unset element \"SegmentID\"");
        }
        return (segmentID);
    }
    public bool isSetSegmentID(){
        return (_set_segmentID);
    }
    public void setSegmentID (long value){
        segmentID = value;
        _set_segmentID = true;
    }
    /// <summary>
    /// Clears only the flag; the old number stays in segmentID but is no longer read, encoded or
    /// printed.
    /// </summary>
    public void setSegmentID (){
        _set_segmentID = false;
    }

    public long SegmentID
    {
        get {
            if (!_set_segmentID){
                throw new XBException ("Schema error: getting unset element \"SegmentID\"");
            }
            return (segmentID);
        }
        set {
            segmentID = value;
            _set_segmentID = true;
        }
    }

    protected bool lastSegment;

    public bool getLastSegment() {
        return lastSegment;
    }
    public void setLastSegment(bool value) {
        lastSegment = value;
    }

    public bool LastSegment
    {
        get {
            return lastSegment;
        }
        set {
            lastSegment = value;
        }
    }

    protected SnapshotDeviceDataList snapshotData;

    public SnapshotDeviceDataList getSnapshotData(){
        if (snapshotData == null)
        {
            throw new XBException ("Schema error: getting unset content particle \"SnapshotData\"");
        }
        return (snapshotData);
    }
    public bool isSetSnapshotData(){
        return (snapshotData != null);
    }
    public void setSnapshotData(SnapshotDeviceDataList value){
        snapshotData = value;
    }

    public SnapshotDeviceDataList SnapshotData
    {
        get {
            if (snapshotData == null)
            {
                throw new XBException ("Schema error: getting unset content particle \"SnapshotData\"");
            }
            return (snapshotData);
        }
        set {
            snapshotData = value;
        }
    }

    protected CSTACommonArguments extensions;

    public CSTACommonArguments getExtensions(){
        if (extensions == null)
        {
            throw new XBException ("Schema error: getting unset element \"Extensions\"");
        }
        return (extensions);
    }
    public bool isSetExtensions(){
        return (extensions != null);
    }
    public void setExtensions(CSTACommonArguments value){
        extensions = value;
    }

    public CSTACommonArguments Extensions
    {
        get {
            if (extensions == null)
            {
                throw new XBException ("Schema error: getting unset element \"Extensions\"");
            }
            return (extensions);
        }
        set {
            extensions = value;
        }
    }

    /// <summary>
    /// No attributes are declared, so validation checks nothing, and decodeAttr returns false for
    /// every attribute it is given.
    /// </summary>
    protected virtual void validateAttrs (bool[]_attrPresenceFlags){
    }

    protected virtual bool decodeAttr(string name, string ns, string prefix,
        string text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext){
    }
    /// <summary>
    /// Returns whether the reader is still on an element after the sequence. When decodeAllContent
    /// is true, such an element throws before the return.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
        bool decodeAllContent)
    {
        try
        {
            bool HaveElem;
            // A self-closing element has no children, so it falls straight through to the
            // occurrence error below.
            if (elementEmpty)
            {
                HaveElem = false;
            }
            else
            {
                HaveElem = XMLStreamHelper.moveToContentElement (reader);
            }
            if (HaveElem)
            {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if (HaveElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)){
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // ServiceCrossRefID text is handed to its own type's decode without whitespace
                    // collapsing here.
                    string val6 =  reader.ReadString();
                    serviceCrossRefID = CyteNia.ServiceCrossRefID.decode (val6, xbContext);
                    HaveElem = XMLStreamHelper.moveToContentElement (reader);
                    if (HaveElem)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else if (HaveElem) throw new XBUnexpectedElementException (namespaceURI, localName);
                else throw new XBOccurrencesException (0, "ServiceCrossRefID");
                // SegmentID is optional: a non-matching element is not an error here and is left
                // for the LastSegment check.
                if (HaveElem &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)){
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string val18 =  reader.ReadString();
                    // Whitespace is collapsed before parsing, so text such as " 42 " becomes "42"
                    // and then the number 42.
                    val18 = XBSimpleType.whitespaceCollapse(val18);
                    segmentID = XBSimpleType.parseInt64(val18);
                    _set_segmentID = true;
                    HaveElem = XMLStreamHelper.moveToContentElement (reader);
                    if (HaveElem)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // LastSegment is required, so a missing or misnamed element here throws.
                if (HaveElem &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localName)){
                
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string val29 =  reader.ReadString();
                    val29 = XBSimpleType.whitespaceCollapse(val29);
                    lastSegment = XBSimpleType.parseBoolean(val29);
                    HaveElem = XMLStreamHelper.moveToContentElement (reader);
                    if (HaveElem)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else if (HaveElem) throw new XBUnexpectedElementException (namespaceURI, localName);
                else throw new XBOccurrencesException (0, "LastSegment");
                if (HaveElem &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceURI, localName)){
                
                    snapshotData = new SnapshotDeviceDataList();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    snapshotData.decode(reader, xbContext, false, false);
                    HaveElem = XMLStreamHelper.moveToContentElement (reader);
                    if (HaveElem)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else if (HaveElem) throw new XBUnexpectedElementException (namespaceURI, localName);
                else throw new XBOccurrencesException (0, "SnapshotData");
                // Extensions is optional and is the last particle; nothing after it is matched.
                if (HaveElem &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceURI, localName)){
                
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode(reader, xbContext, false, false);
                    HaveElem = XMLStreamHelper.moveToContentElement (reader);
                }
                if (decodeAllContent){
                    // Only when decoding the whole element does a trailing element count as an
                    // error; otherwise it is left for the caller.
                    if (HaveElem) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            else
            {
                // Reached when the element has no child elements at all, so the first required
                // particle is missing.
                throw new XBOccurrencesException (0);
            }
            return HaveElem;
        }
        catch (XmlException e)
        {
            throw new XBException (e.ToString (), e);
        }
    }
    /// <summary>
    /// Writes children in particleInfo order so the output decodes back through decodeContent.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        encoder.encodeStartElement ("ServiceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
        {
            string temp = CyteNia.ServiceCrossRefID.encode (serviceCrossRefID, xbContext);
            encoder.encodeChars (temp);
        }
        encoder.encodeEndElement();
        if (_set_segmentID){
            encoder.encodeStartElement("SegmentID", _csta.NS_URI, _csta.NS_PREFIX);
            {
                string temp = segmentID.ToString();
                // A long's text holds only digits and possibly a minus sign, so no escaping is
                // needed.
                encoder.encodeCharsNoEscaping (temp);
            }
            encoder.encodeEndElement();
        }
        encoder.encodeStartElement("LastSegment", _csta.NS_URI, _csta.NS_PREFIX);
        {
            // bool.ToString gives "True" or "False"; lowering yields the "true" or "false" forms
            // that parseBoolean reads back.
            string temp = lastSegment.ToString().ToLower();
            encoder.encodeCharsNoEscaping (temp);
        }
        encoder.encodeEndElement();
        // SnapshotData is required, so encoding stops here if it was never set, after the earlier
        // children are already written.
        if (snapshotData == null)
        {
            throw new XBException ("Schema error: getting unset content particle \"SnapshotData\"");
        }
        encoder.encodeStartElement ("SnapshotData", _csta.NS_URI, _csta.NS_PREFIX);
        snapshotData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // Extensions is optional and is written only when present.
        if (extensions != null){
            encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
        bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        // Recorded before the attribute loop moves the reader onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        bool bMoreAttrs = reader.MoveToFirstAttribute();
        while (bMoreAttrs) {
            string text = reader.Value;
            string attrNamespaceURI = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;
            // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil, and
            // attributes in the XML namespace are skipped. Only the rest reach decodeAttr.
            if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                attrNamespaceURI.CompareTo(XBConstants.XMLNamespace) != 0)
            {
                decodeAttr (localName, attrNamespaceURI, prefix, text, null, xbContext);
            }
            bMoreAttrs = reader.MoveToNextAttribute();
        }
        validateAttrs (null);
        // A nilled element must be empty and keeps no content, so the fields stay as they were.
        if (isNilled){
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // xsi:type is written only when a declared type is given and differs from this type.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)){
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // ignoreContent marks the element xsi:nil="true" and writes no children, the encoding
        // counterpart of the isNilled path in decode.
        if (ignoreContent){
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }
    public virtual void printContent (TextWriter _out, int _level)
    {
        XBUtil.indent (_out, _level);
        _out.Write ("ServiceCrossRefID");
        _out.Write (" : ");
        _out.WriteLine(serviceCrossRefID);
        if (_set_segmentID) {
            XBUtil.indent (_out, _level);
            _out.Write ("SegmentID");
            _out.Write (" : ");
            _out.WriteLine(segmentID);
        }
        XBUtil.indent (_out, _level);
        _out.Write ("LastSegment");
        _out.Write (" : ");
        // Printing uses the default bool text "True" or "False", unlike the lowercase form written
        // by encodeContent.
        _out.WriteLine(lastSegment);
        if (snapshotData != null) {
            snapshotData.print (_out, "SnapshotData", _level);
        }
        if (extensions != null) {
            extensions.print (_out, "Extensions", _level);
        }
    }
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }
        // Namespaces, attributes and content are indented one level deeper than the braces.
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
