/*
 * Binds two XML element content models to objects, and provides a document codec for one of them.
 * OutOfServiceEvent_ELEM and ParkCall_ELEM each keep their child values in fields, read them from
 * an XmlTextReader in a fixed sequence, write them through an XBXmlEncoder, and print them as
 * indented text. Decoding runs decode, then the attribute loop, then decodeContent, which walks
 * the children in the order of particleInfo; it requires some children and skips absent optional
 * ones. Encoding follows the same order and throws XBException when a required child is unset.
 * ParkCall_CC wraps one ParkCall_ELEM as the document root and passes its own XBContext down to
 * every nested decode and encode call.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Holds a monitor cross-reference id, a required device, and an optional cause and extensions.
/// decodeContent requires the first two children in that order and accepts the last two only if
/// they follow in that order.
/// </summary>
public class OutOfServiceEvent_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode before any content is read. When true, decodeContent does not advance the
    /// reader and throws an occurrences error, because the first child is required.
    /// </summary>
    protected bool elementEmpty;
    protected string monitorCrossRefID;
    protected SubjectDeviceID device;
    /// <summary>
    /// Null means absent. encodeContent and printContent then skip the element, and getCause and
    /// the Cause property throw XBException.
    /// </summary>
    protected EventCause cause=null;
    protected CSTACommonArguments extensions=null;
    public OutOfServiceEvent_ELEM() {}

    /// <summary>
    /// Compared in encode against the declared element type; when a non-null declared type differs,
    /// this type is written explicitly.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378994782));
    /// <summary>
    /// Expected child names in sequence order. decodeContent treats entries 0 and 1 as required and
    /// entries 2 and 3 as optional, so reordering the entries changes which child each branch
    /// accepts.
    /// </summary>
    protected static object[] particleInfo = new object[] { 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378886701)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378888729)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378885552)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    };

    /// <summary>
    /// Unlike the other members, this has no presence check and returns null when never set.
    /// </summary>
    public string getMonitorCrossRefID() {
        return monitorCrossRefID;
    } 
    public void setMonitorCrossRefID(string value) {
        monitorCrossRefID=value;
    } 
    public string MonitorCrossRefID { 
        get { return monitorCrossRefID;}
        set {monitorCrossRefID=value;}
    } 
    
    /// <summary>
    /// Throws XBException instead of returning null; call isSetDevice first to test for presence.
    /// </summary>
    public SubjectDeviceID getDevice() {
        if (device==null) throw new XBException(j.fl(-378889192));
        return device;
    } 
    public bool isSetDevice() {
        return device!=null;
    } 
    public void setDevice(SubjectDeviceID value) {
        device=value;
    } 
    /// <summary>
    /// Uses the same check as getDevice. The setter accepts null, which marks the device absent and
    /// makes encodeContent throw.
    /// </summary>
    public SubjectDeviceID Device { 
        get { 
            if (device==null) throw new XBException(j.fl(-378889192));
            return device;
        }
        set {device=value;}
    } 
    
    public EventCause getCause() {
        if (cause==null) throw new XBException(j.fl(-378886830));
        return cause;
    } 
    public bool isSetCause() {
        return cause!=null;
    } 
    public void setCause(EventCause value) {
        cause=value;
    } 
    public EventCause Cause { 
        get { 
            if (cause==null) throw new XBException(j.fl(-378886830));
            return cause;
        }
        set {cause=value;}
    } 
    
    public CSTACommonArguments getExtensions() {
        if (extensions==null) throw new XBException(j.fl(-378884320));
        return extensions;
    } 
    public bool isSetExtensions() {
        return extensions!=null;
    } 
    public void setExtensions(CSTACommonArguments value) {
        extensions=value;
    } 
    public CSTACommonArguments Extensions { 
        get { 
            if (extensions==null) throw new XBException(j.fl(-378884320));
            return extensions;
        }
        set {extensions=value;}
    } 
    
    /// <summary>
    /// No attributes are declared, so there is nothing to validate; decode passes null presence
    /// flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, so any attribute that reaches this method is ignored
    /// without error.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the children in schema order, updating haveMoreElements and the cached element name
    /// after each consumed child. The result tells whether an unconsumed element remains, and it
    /// can only be true when decodeAllContent is false. Example: the first two expected children
    /// followed by the fourth leave cause null, set extensions, and return false.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool haveMoreElements;
            // An empty element has no children, so the reader is left where it is rather than
            // being moved forward.
            if (elementEmpty) haveMoreElements = false;
            else haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
            if (haveMoreElements) {
                string elemLocalName=null;
                string elemNS=null;
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
                // The first child is required; any other element in this position raises
                // XBUnexpectedElementException.
                if (haveMoreElements &&
                     XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNS, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString consumes the element's text. The text then goes to
                    // MonitorCrossRefID.decode without the whitespace collapsing that cause
                    // receives.
                    string elemText = reader.ReadString ();
                    monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (elemText, xbContext);
                    // Advances to the next child and refreshes the cached name for the next
                    // branch. When no child is left, the stale name remains, but every later test
                    // checks haveMoreElements first.
                    haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (haveMoreElements) {
                        elemLocalName = reader.LocalName;
                        elemNS = reader.NamespaceURI;}
                }
                else {
                    if (haveMoreElements)
                        throw new XBUnexpectedElementException (elemNS, elemLocalName);
                    throw new XBOccurrencesException (0, j.fl(-378886701));
                }
                if (haveMoreElements &&
                     XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], elemNS, elemLocalName))
                {
                    // A new object is created on each decode, so decoding again replaces the
                    // device rather than merging into it.
                    device = new SubjectDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    device.decode(reader, xbContext, false, false);
                    haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (haveMoreElements) {
                        elemLocalName = reader.LocalName;
                        elemNS = reader.NamespaceURI;}
                }
                else {
                    if (haveMoreElements)
                        throw new XBUnexpectedElementException (elemNS, elemLocalName);
                    throw new XBOccurrencesException (0, j.fl(-378888729));
                }
                // Optional child: when it does not match, nothing is consumed and the same element
                // is offered to the extensions test.
                if (haveMoreElements &&
                     XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], elemNS, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string elemText = reader.ReadString();
                    // Whitespace is collapsed before the lookup, so leading or trailing spaces and
                    // line breaks in the text do not reach EventCause.decode.
                    elemText = XBSimpleType.whitespaceCollapse (elemText);
                    cause = EventCause.decode (elemText, xbContext);
                    haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (haveMoreElements) {
                        elemLocalName = reader.LocalName;
                        elemNS = reader.NamespaceURI;}
                }
                if (haveMoreElements &&
                     XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], elemNS, elemLocalName))
                {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
                }
                // When decodeAllContent is set, any element left after the last branch is an
                // error. This enforces both the fixed order and the absence of extra children; for
                // example, a cause placed after extensions is never matched and throws here.
                if (decodeAllContent) {
                    if (haveMoreElements)
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            else throw new XBOccurrencesException (0);
            return haveMoreElements;
        }
        catch (XmlException e) {
            // An XmlException from the reader is rethrown as XBException, keeping the original as
            // the inner exception.
            throw new XBException (e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes the children in the same order that decodeContent reads them. Each child uses the
    /// NS_URI and NS_PREFIX of another generated type, so the namespace differs from child to
    /// child. The first child is written from monitorCrossRefID with no presence check.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        encoder.encodeStartElement(j.fl(-378886701), 
            _agent_busy_event.NS_URI, 
            _agent_busy_event.NS_PREFIX);
        string elemText = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
        encoder.encodeChars (elemText);
        encoder.encodeEndElement ();
        // Required child: a null device stops encoding with XBException before its start element
        // is written.
        if (device==null) throw new XBException(j.fl(-378889192));
        encoder.encodeStartElement(j.fl(-378888729), 
            _csta.NS_URI, 
            _csta.NS_PREFIX);
        device.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        // Optional children are written only when non-null, matching the convention that a null
        // field means absent.
        if (cause!=null) {
            encoder.encodeStartElement(j.fl(-378885552), 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);
            elemText = EventCause.encode (cause, xbContext);
            encoder.encodeChars (elemText);
            encoder.encodeEndElement ();
        }
        if (extensions!=null) {
            encoder.encodeStartElement(j.fl(-378884906), 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }

    /// <summary>
    /// Decodes one element. It records whether the element is empty, hands each attribute to
    /// decodeAttr, then either expects an empty nilled element or decodes all of the content.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        // Checked before MoveToFirstAttribute, because the attribute loop moves the reader away
        // from the element node.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        bool moreAttributes=reader.MoveToFirstAttribute();
        while (moreAttributes) {
            string attValue = reader.Value;
            string attNS = reader.NamespaceURI;
            string attLocalName = reader.LocalName;
            string attPrefix = reader.Prefix;
            // Attributes whose namespace equals either of the two fixed values are skipped. All
            // others go to decodeAttr, and its result is not used.
            if (attNS.CompareTo (j.fl(-378884285)) != 0 &&
                attNS.CompareTo (j.fl(-378884205)) != 0)
            {
                decodeAttr(attLocalName, attNS, attPrefix, attValue, null, xbContext);
            }
            moreAttributes = reader.MoveToNextAttribute ();}
        validateAttrs(null);
        // A nilled element must have no content. Otherwise decodeContent is told to consume every
        // child, so leftover elements throw.
        if (isNilled) XMLStreamHelper.assertEmptyElement(reader);
        else decodeContent(reader, xbContext, true);
    }
    
    /// <summary>
    /// Writes namespace declarations and attributes, then the content. When ignoreContent is set,
    /// one fixed attribute is written in place of the content.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // Example: a null declared type, or one equal to XSD_TYPE, adds nothing. Any other
        // declared type causes XSD_TYPE to be written through encodeXsiType.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);
        encodeAttrs(encoder, xbContext);
        
        if (ignoreContent)
            encoder.encodeAttr(j.fl(-378884177), 
                j.fl(-378884285), 
                j.fl(-378884187), 
                j.fl(-378884133));
        else encodeContent(encoder, xbContext);
    }
    
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints each simple value on its own indented line as a name, a separator and the value. The
    /// cross-reference id is printed even when null, while absent optional children are skipped.
    /// Nested objects print themselves at the same level.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(-378886701));
        _out.Write (j.fl(-378884389));
        _out.WriteLine (monitorCrossRefID);
        if (device != null)
            device.print (_out, j.fl(-378888729), _level);
        if (cause!=null) {
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-378885552));
            _out.Write (j.fl(-378884389));
            _out.WriteLine (cause);
        }
        if (extensions != null)
            extensions.print (_out, j.fl(-378884906), _level);
    }

    /// <summary>
    /// Writes an opening line, which includes _varName when it is non-empty. It then prints
    /// namespaces, attributes and content one level deeper and closes at the original level.
    /// Example: level 2 puts the header and closing lines at 2 and the members at 3.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(-378885056));}
        else _out.WriteLine (j.fl(-378884999));
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007));
    }
    
}

/// <summary>
/// Document-level codec whose single child is the root ParkCall_ELEM. decodeDocument and
/// encodeDocument both run with the _xbContext field.
/// </summary>
public class ParkCall_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected ParkCall_ELEM parkCall;
    public XBContext _xbContext = new XBContext();
    public ParkCall_CC() {}

    /// <summary>
    /// The one expected root element name; decode compares the reader's current element against it.
    /// </summary>
    protected static object[] particleInfo = new object[] { 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378994745))
    };

    /// <summary>
    /// Throws XBException when no root is set; call isSetParkCall first to test for presence.
    /// </summary>
    public ParkCall_ELEM getParkCall() {
        if (parkCall==null) throw new XBException(j.fl(-378871108));
        return parkCall;
    } 
    public bool isSetParkCall() {
        return parkCall!=null;
    } 
    public void setParkCall(ParkCall_ELEM value) {
        parkCall=value;
    } 
    public ParkCall_ELEM ParkCall { 
        get { 
            if (parkCall==null) throw new XBException(j.fl(-378871108));
            return parkCall;
        }
        set {parkCall=value;}
    } 
    
    /// <summary>
    /// beginDocumentDecode must run first, because decode inspects the reader's current element
    /// name without advancing the reader itself.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode (reader);
        decode(reader, _xbContext);
    }
    
    /// <summary>
    /// Starts the document before the root element; calling encode alone writes only the root.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument ();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// Requires the current element to match the root name and throws XBUnexpectedElementException
    /// otherwise. Any element after the root also throws, so a decoded document holds exactly one
    /// root.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Cleared first so that schema location attributes from an earlier decode with the same
        // context do not carry over.
        xbContext.clearSchemaLocationAttrs();
        try {
            string elemLocalName=null;
            string elemNS=null;
            elemLocalName = reader.LocalName;
            elemNS = reader.NamespaceURI;
            bool haveMoreElements=true;
            if (haveMoreElements &&
                 XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNS, elemLocalName))
            {
                // The root is always decoded as not nilled and with all of its content required,
                // through ParkCall_ELEM.decode.
                parkCall = new ParkCall_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                parkCall.decode(reader, xbContext, false, false);
                // Reaching another element after the root counts as trailing content, which the
                // next check rejects.
                haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
                if (haveMoreElements)
                    throw new XBUnexpectedElementException (elemNS, elemLocalName);
                throw new XBOccurrencesException (0, j.fl(-378871716));
            }
            if (haveMoreElements)
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        catch (XmlException e) {
            throw new XBException (e.ToString(), e);
        }
    }
    
    /// <summary>
    /// Throws before anything is written when no root is set, so no partial start element is
    /// emitted.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (parkCall==null) throw new XBException(j.fl(-378871108));
        encoder.encodeStartElement(j.fl(-378994745), 
            _csta.NS_URI, 
            _csta.NS_PREFIX);
        // Schema location attributes are written on the root start element, before the root's own
        // namespaces and content.
        xbContext.encodeSchemaLocationAttrs(encoder);
        parkCall.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }
    
    /// <summary>
    /// Uses the same layout as the element print methods, printing the root one level deeper and
    /// only when it is set.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(-378885056));}
        else _out.WriteLine (j.fl(-378884999));
        _level++;
        if (parkCall != null)
            parkCall.print (_out, j.fl(-378871716), _level);
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007));
    }
    
}
    
/// <summary>
/// Holds a required parking connection and a required park-to device, followed by optional
/// correlator data, subject, language preferences and extensions. The children are read and written
/// in that order.
/// </summary>
public class ParkCall_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty;
    protected ConnectionID parking;
    protected DeviceID parkTo;
    protected CorrelatorData correlatorData=null;
    protected string subjectOfCall=null;
    /// <summary>
    /// The two string members use a separate flag instead of null to mark presence, so a null
    /// string that was set still counts as present.
    /// </summary>
    protected bool _set_subjectOfCall;
    protected string languagePreferences=null;
    protected bool _set_languagePreferences;
    protected CSTACommonArguments extensions=null;
    public ParkCall_ELEM() {}

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378994698));
    /// <summary>
    /// Six expected children in order. Entries 0 and 1 are required; entries 2 to 5 are optional
    /// and may each be skipped.
    /// </summary>
    protected static object[] particleInfo = new object[] { 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378994718)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378995180)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884934)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378882232)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378882188)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    };

    /// <summary>
    /// Throws XBException when the parking connection is unset; call isSetParking first.
    /// </summary>
    public ConnectionID getParking() {
        if (parking==null) throw new XBException(j.fl(-378995191));
        return parking;
    } 
    public bool isSetParking() {
        return parking!=null;
    } 
    public void setParking(ConnectionID value) {
        parking=value;
    } 
    public ConnectionID Parking { 
        get { 
            if (parking==null) throw new XBException(j.fl(-378995191));
            return parking;
        }
        set {parking=value;}
    } 
    
    public DeviceID getParkTo() {
        if (parkTo==null) throw new XBException(j.fl(-378995155));
        return parkTo;
    } 
    public bool isSetParkTo() {
        return parkTo!=null;
    } 
    public void setParkTo(DeviceID value) {
        parkTo=value;
    } 
    public DeviceID ParkTo { 
        get { 
            if (parkTo==null) throw new XBException(j.fl(-378995155));
            return parkTo;
        }
        set {parkTo=value;}
    } 
    
    public CorrelatorData getCorrelatorData() {
        if (correlatorData==null) throw new XBException(j.fl(-378884896));
        return correlatorData;
    } 
    public bool isSetCorrelatorData() {
        return correlatorData!=null;
    } 
    public void setCorrelatorData(CorrelatorData value) {
        correlatorData=value;
    } 
    public CorrelatorData CorrelatorData { 
        get { 
            if (correlatorData==null) throw new XBException(j.fl(-378884896));
            return correlatorData;
        }
        set {correlatorData=value;}
    } 
    
    /// <summary>
    /// Throws only when the flag is clear; a present null value is returned as null.
    /// </summary>
    public string getSubjectOfCall() {
        if (!_set_subjectOfCall) throw new XBException(j.fl(-378882500));
        return subjectOfCall;
    }
    public bool isSetSubjectOfCall() {
        return _set_subjectOfCall;
    }
    public void setSubjectOfCall(string value) {
        subjectOfCall = value;
        _set_subjectOfCall = true;
    }
    /// <summary>
    /// This overload clears presence but leaves the stored string in place. The getter and property
    /// then throw, and encode and print skip the element, until a value is set again.
    /// </summary>
    public void setSubjectOfCall()
    {
        _set_subjectOfCall = false;
    }
    public string SubjectOfCall { 
        get { 
            if (!_set_subjectOfCall) throw new XBException(j.fl(-378882500));
            return subjectOfCall;
        }
        set {
            subjectOfCall = value;
            _set_subjectOfCall = true;}
    } 
    
    public string getLanguagePreferences() {
        if (!_set_languagePreferences) throw new XBException(j.fl(-378882470));
        return languagePreferences;
    }
    public bool isSetLanguagePreferences() {
        return _set_languagePreferences;
    }
    public void setLanguagePreferences(string value) {
        languagePreferences = value;
        _set_languagePreferences = true;
    }
    /// <summary>
    /// Clears presence only, just as the argument-less setSubjectOfCall does.
    /// </summary>
    public void setLanguagePreferences()
    {
        _set_languagePreferences = false;
    }
    public string LanguagePreferences { 
        get { 
            if (!_set_languagePreferences) throw new XBException(j.fl(-378882470));
            return languagePreferences;
        }
        set {
            languagePreferences = value;
            _set_languagePreferences = true;}
    } 
    
    public CSTACommonArguments getExtensions() {
        if (extensions==null) throw new XBException(j.fl(-378884320));
        return extensions;
    } 
    public bool isSetExtensions() {
        return extensions!=null;
    } 
    public void setExtensions(CSTACommonArguments value) {
        extensions=value;
    } 
    public CSTACommonArguments Extensions { 
        get { 
            if (extensions==null) throw new XBException(j.fl(-378884320));
            return extensions;
        }
        set {extensions=value;}
    } 
    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Same walk as the event's decodeContent, over six children. Example: with parking, parkTo and
    /// extensions, the three middle tests fail without consuming anything, extensions matches entry
    /// 5, and the method returns false. If a subject came after extensions, it would be left over
    /// and throw.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool haveMoreElements;
            if (elementEmpty) haveMoreElements = false;
            else haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
            if (haveMoreElements) {
                string elemLocalName=null;
                string elemNS=null;
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
                // The parking connection is required; any other first element raises
                // XBUnexpectedElementException.
                if (haveMoreElements &&
                     XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNS, elemLocalName))
                {
                    parking = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    parking.decode(reader, xbContext, false, false);
                    haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (haveMoreElements) {
                        elemLocalName = reader.LocalName;
                        elemNS = reader.NamespaceURI;}
                }
                else {
                    if (haveMoreElements)
                        throw new XBUnexpectedElementException (elemNS, elemLocalName);
                    throw new XBOccurrencesException (0, j.fl(-378994718));
                }
                // The park-to device is required and must come directly after the parking
                // connection.
                if (haveMoreElements &&
                     XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], elemNS, elemLocalName))
                {
                    parkTo = new DeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    parkTo.decode(reader, xbContext, false, false);
                    haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (haveMoreElements) {
                        elemLocalName = reader.LocalName;
                        elemNS = reader.NamespaceURI;}
                }
                else {
                    if (haveMoreElements)
                        throw new XBUnexpectedElementException (elemNS, elemLocalName);
                    throw new XBOccurrencesException (0, j.fl(-378995180));
                }
                // Optional: if the element does not match, it is offered unchanged to the subject
                // test.
                if (haveMoreElements &&
                     XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], elemNS, elemLocalName))
                {
                    correlatorData = new CorrelatorData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    correlatorData.decode(reader, xbContext, false, false);
                    haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (haveMoreElements) {
                        elemLocalName = reader.LocalName;
                        elemNS = reader.NamespaceURI;}
                }
                if (haveMoreElements &&
                     XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], elemNS, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The text is stored exactly as read, without whitespace collapsing, and the
                    // flag marks it present even when the text is empty.
                    string elemText = reader.ReadString ();
                    subjectOfCall = elemText;
                    _set_subjectOfCall = true;
                    haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (haveMoreElements) {
                        elemLocalName = reader.LocalName;
                        elemNS = reader.NamespaceURI;}
                }
                if (haveMoreElements &&
                     XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], elemNS, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Stored as read, and marked present in the same way as the subject.
                    string elemText = reader.ReadString ();
                    languagePreferences = elemText;
                    _set_languagePreferences = true;
                    haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (haveMoreElements) {
                        elemLocalName = reader.LocalName;
                        elemNS = reader.NamespaceURI;}
                }
                if (haveMoreElements &&
                     XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], elemNS, elemLocalName))
                {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    haveMoreElements = XMLStreamHelper.moveToContentElement (reader);
                }
                // Any element left over after the six branches breaks the sequence and throws when
                // all content is required.
                if (decodeAllContent) {
                    if (haveMoreElements)
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            else throw new XBOccurrencesException (0);
            return haveMoreElements;
        }
        catch (XmlException e) {
            throw new XBException (e.ToString(), e);
        }
    }

    /// <summary>
    /// Each required child is checked just before it is written. Optional children are written when
    /// non-null, or, for the two strings, when their flag is set.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (parking==null) throw new XBException(j.fl(-378995191));
        encoder.encodeStartElement(j.fl(-378994718), 
            _csta.NS_URI, 
            _csta.NS_PREFIX);
        parking.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        if (parkTo==null) throw new XBException(j.fl(-378995155));
        encoder.encodeStartElement(j.fl(-378995180), 
            _csta.NS_URI, 
            _csta.NS_PREFIX);
        parkTo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement ();
        if (correlatorData!=null) {
            encoder.encodeStartElement(j.fl(-378884934), 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);
            correlatorData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        if (_set_subjectOfCall) {
            encoder.encodeStartElement(j.fl(-378882232), 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);
            // Written as is, with no conversion step, unlike the event's cross-reference id.
            string elemText = subjectOfCall;
            encoder.encodeChars (elemText);
            encoder.encodeEndElement ();
        }
        if (_set_languagePreferences) {
            encoder.encodeStartElement(j.fl(-378882188), 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);
            string elemText = languagePreferences;
            encoder.encodeChars (elemText);
            encoder.encodeEndElement ();
        }
        if (extensions!=null) {
            encoder.encodeStartElement(j.fl(-378884906), 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }

    /// <summary>
    /// Follows the same steps as OutOfServiceEvent_ELEM.decode: emptiness check, attribute loop,
    /// then either a nil check or a decode of all content.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        bool moreAttributes=reader.MoveToFirstAttribute();
        while (moreAttributes) {
            string attValue = reader.Value;
            string attNS = reader.NamespaceURI;
            string attLocalName = reader.LocalName;
            string attPrefix = reader.Prefix;
            if (attNS.CompareTo (j.fl(-378884285)) != 0 &&
                attNS.CompareTo (j.fl(-378884205)) != 0)
            {
                decodeAttr(attLocalName, attNS, attPrefix, attValue, null, xbContext);
            }
            moreAttributes = reader.MoveToNextAttribute ();}
        validateAttrs(null);
        if (isNilled) XMLStreamHelper.assertEmptyElement(reader);
        else decodeContent(reader, xbContext, true);
    }
    
    /// <summary>
    /// Follows the same rules as OutOfServiceEvent_ELEM.encode, using this type's XSD_TYPE for the
    /// declared-type comparison.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);
        encodeAttrs(encoder, xbContext);
        
        if (ignoreContent)
            encoder.encodeAttr(j.fl(-378884177), 
                j.fl(-378884285), 
                j.fl(-378884187), 
                j.fl(-378884133));
        else encodeContent(encoder, xbContext);
    }
    
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Every member is guarded, so unset children and strings produce no line. Flagged strings
    /// print even when null.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        if (parking != null)
            parking.print (_out, j.fl(-378994718), _level);
        if (parkTo != null)
            parkTo.print (_out, j.fl(-378995180), _level);
        if (correlatorData != null)
            correlatorData.print (_out, j.fl(-378884934), _level);
        if (_set_subjectOfCall) {
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-378882232));
            _out.Write (j.fl(-378884389));
            _out.WriteLine (subjectOfCall);
        }
        if (_set_languagePreferences) {
            XBUtil.indent (_out, _level);
            _out.Write (j.fl(-378882188));
            _out.Write (j.fl(-378884389));
            _out.WriteLine (languagePreferences);
        }
        if (extensions != null)
            extensions.print (_out, j.fl(-378884906), _level);
    }

    /// <summary>
    /// Header and closing lines are at _level, and the namespaces, attributes and content are one
    /// level deeper.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(-378885056));}
        else _out.WriteLine (j.fl(-378884999));
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007));
    }
    
}

}
