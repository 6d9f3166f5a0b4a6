/*
 * Binds one XML element holding an optional agent identifier, a required boolean logged-on flag
 * and an optional nested AgentStateEntry_agentInfo, in that fixed child order. decode reads
 * namespaces and attributes from the reader, then decodeContent matches the children against
 * particleInfo in sequence. encode and encodeContent write the children back in the same order and
 * skip absent optional parts. Presence of agentID is tracked by _set_agentID and presence of
 * agentInfo by a non-null reference, while loggedOnState always has a value and starts as false.
 * print and printContent write an indented text dump of the same fields.
 */
using csta = CyteNia.j;
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia {
/* AgentStateEntry */

public class AgentStateEntry : XBComplexType, XBPrintable { 

    public AgentStateEntry() {}

    /// <summary>
    /// Qualified schema type name; encode compares the caller's declared type against it to decide
    /// whether a type marker must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE 
        = new XBQualifiedName(
            _csta.NS_URI,
            csta.Q.M002
        );
    
    /// <summary>
    /// Expected child element names in document order: index 0 for agentID, 1 for loggedOnState and
    /// 2 for agentInfo. decodeContent matches by these indices, so reordering the array changes
    /// which field each element fills.
    /// </summary>
    protected static Object[] particleInfo = { 
        new XBQualifiedName(_csta.NS_URI, csta.Q.M003),
        new XBQualifiedName(_csta.NS_URI, csta.Q.M004),
        new XBQualifiedName(_csta.NS_URI, csta.Q.M005)
    };
    /// <summary>
    /// Set by decode before decodeContent runs; when true, decodeContent treats the element as
    /// having no children and throws, because loggedOnState is required.
    /// </summary>
    protected bool elementEmpty;
    protected String agentID;  /* optional */
    /// <summary>
    /// Separate presence flag, because agentID can hold null whether it is unset or was set to
    /// null; the getter and property throw XBException while this is false.
    /// </summary>
    protected bool _set_agentID;
    protected bool loggedOnState;
    /// <summary>
    /// Null means absent and there is no separate flag, so setting null unsets it and encodeContent
    /// then omits the element.
    /// </summary>
    protected CyteNia.AgentStateEntry_agentInfo agentInfo;
    public String getAgentID() {
        if (!_set_agentID) {
            throw new XBException(csta.Q.M006);
        }
        return agentID;
    }
    public bool isSetAgentID() {
        return _set_agentID;
    }
    public void setAgentID(String value) {
        agentID = value;
        _set_agentID = true;
    }
    /// <summary>
    /// Clears only the presence flag; the previous string stays in agentID but is no longer
    /// returned, encoded or printed.
    /// </summary>
    public void setAgentID() {
        _set_agentID = false;
    }
    public String AgentID
    {
        get {
            if (!_set_agentID) {
                throw new XBException(csta.Q.M006);
            }
            return agentID;
        }
        set {
            agentID = value;
            _set_agentID = true;
        }
    }
    public bool getLoggedOnState() {
        return loggedOnState;
    }
    
    public void setLoggedOnState(bool value) {
        loggedOnState = value;
    }
    
    public bool LoggedOnState
    {
        get {
            return loggedOnState;
        }
        set {
            loggedOnState = value;
        }
    }
    public CyteNia.AgentStateEntry_agentInfo getAgentInfo() {
        if (agentInfo == null) {
            throw new XBException(csta.Q.M007);
        }
        return agentInfo;
    }
    
    public bool isSetAgentInfo() {
        return !(agentInfo == null);
    }
    

    public void setAgentInfo(CyteNia.AgentStateEntry_agentInfo value) {
        agentInfo = value;
    }
    
    public CyteNia.AgentStateEntry_agentInfo AgentInfo
    {
        get {
            if (agentInfo == null) {
                throw new XBException(csta.Q.M007);
            }
            return agentInfo;
        }
        set {
            agentInfo = value;
        }
    }
    /// <summary>
    /// These three hooks handle no attributes here; decode calls decodeAttr for each attribute
    /// outside the skipped namespaces and validateAttrs once afterwards, so a subclass can override
    /// them to add attribute handling.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }
    /// <summary>
    /// Reads the children in schema order and returns whether the reader still sits on an
    /// unconsumed element. With decodeAllContent true any leftover element throws, so a caller
    /// decoding the whole element must pass true.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool haveContent;
            if (elementEmpty) {
                haveContent = false;
            }
            else {
                haveContent = XMLStreamHelper.moveToContentElement(reader);
            }
            // Each step below runs only if the current element matches the expected particle; it
            // then advances and refreshes the cached name and namespace, so the next step compares
            // against the following sibling.
            if (haveContent) {
                String __elementLocalName = null;
                String __elementNS = null;
                __elementLocalName = reader.LocalName;
                __elementNS = reader.NamespaceURI;
                if (haveContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], __elementNS, __elementLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String s = reader.ReadString();
                    // The text is passed through the AgentID simple-type decoder rather than
                    // stored raw.
                    agentID = CyteNia.AgentID.decode(s, xbContext);
                    _set_agentID = true;
                    haveContent = XMLStreamHelper.moveToContentElement(reader);
                    if (haveContent) {
                        __elementLocalName = reader.LocalName;
                        __elementNS = reader.NamespaceURI;
                    }
                }
                if (haveContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], __elementNS, __elementLocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String buf;
                    buf = reader.ReadString();
                    // Whitespace is collapsed before parsing, so a value padded with spaces or
                    // newlines still parses.
                    buf = XBSimpleType.whitespaceCollapse(buf);
                    loggedOnState = XBSimpleType.parseBoolean(buf);
                    haveContent = XMLStreamHelper.moveToContentElement(reader);
                    if (haveContent) {
                        __elementLocalName = reader.LocalName;
                        __elementNS = reader.NamespaceURI;
                    }
                }
                else if (haveContent) {
                    // loggedOnState is mandatory: reaching here with some other element present
                    // raises an unexpected-element error, and running out of children raises an
                    // occurrences error for that name.
                    throw new XBUnexpectedElementException(__elementNS, __elementLocalName);
                }
                else {
                    throw new XBOccurrencesException(0, csta.Q.M004);
                }
                if (haveContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], __elementNS, __elementLocalName)) {
                    // Optional trailing child; the nested object decodes its own subtree, and the
                    // reader is then moved to the next content element.
                    agentInfo = new CyteNia.AgentStateEntry_agentInfo();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    agentInfo.decode(reader, xbContext, false, false);
                    haveContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent) {
                    if (haveContent) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // An empty element is rejected outright, because loggedOnState needs a child
                // element.
                throw new XBOccurrencesException(0);
            }
            return haveContent;
        }
        catch (XmlException e) {
            // Parser errors are rewrapped as XBException, so callers handle a single exception
            // type.
            throw new XBException(e.ToString(), e);
        }
    }
    /// <summary>
    /// Writes children in the order decodeContent expects, with the optional ones only when
    /// present, so a decoded object re-encodes to the same element sequence.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (_set_agentID) {
            encoder.encodeStartElement(csta.Q.M003, _csta.NS_URI, _csta.NS_PREFIX);
            String tmp = CyteNia.AgentID.encode(agentID, xbContext);
            encoder.encodeChars(tmp);
            encoder.encodeEndElement();
        }
        encoder.encodeStartElement(csta.Q.M004, _csta.NS_URI, _csta.NS_PREFIX);
        String xx;
        // bool.ToString yields True or False; lowercasing gives true or false, the XML Schema
        // boolean lexical forms, and since these contain no markup characters they can be written
        // without escaping.
        xx = loggedOnState.ToString().ToLower();
        encoder.encodeCharsNoEscaping(xx);
        encoder.encodeEndElement();
        if (agentInfo != null) {
            encoder.encodeStartElement(csta.Q.M005, _csta.NS_URI, _csta.NS_PREFIX);
            agentInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
 
        /// <summary>
        /// Entry point for one element. elementEmpty is captured here so that decodeContent knows
        /// whether to look for children.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrValid = reader.MoveToFirstAttribute(); attrValid; attrValid = reader.MoveToNextAttribute()) {
                String attrValue = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                // Attributes in the namespaces given by M009 and M010 are skipped; every other
                // attribute goes to decodeAttr, and its return value is ignored.
                if (attrNS.CompareTo(csta.Q.M009) != 0
                    && attrNS.CompareTo(csta.Q.M010) != 0) {
                    decodeAttr(attrLocalName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, so only the empty check runs and no fields
            // are filled.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder,
            XBContext xbContext, XBQualifiedName elemDeclType,
            bool ignoreContent) {
            encodeNamespaces(encoder);
            // A type marker is written only when a declared type is supplied and differs from
            // XSD_TYPE; passing null, as the nested encode calls here do, writes none.
            if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType))) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            // With ignoreContent the children are not written; a single attribute built from the
            // M011, M009, M012 and M013 constants is emitted instead.
            if (ignoreContent) {
                encoder.encodeAttr(
                    csta.Q.M011,
                    csta.Q.M009,
                    csta.Q.M012,
                    csta.Q.M013
                );
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// agentID appears only when set and loggedOnState always appears; agentInfo prints its own
        /// block under the M005 label at the same level.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (_set_agentID) {
                XBUtil.indent (_out, _level);
                _out.Write (csta.Q.M003);
                _out.Write (" = ");
                _out.WriteLine (agentID);
            }
            XBUtil.indent (_out, _level);
            _out.Write (csta.Q.M004);
            _out.Write (" = ");
            _out.WriteLine (loggedOnState);
            if (agentInfo != null) {
                agentInfo.print (_out, csta.Q.M005, _level);
            }
        }

        
        /// <summary>
        /// Writes the header line, then namespaces, attributes and content one level deeper, then
        /// the closing line at the original level; an empty _varName selects the M014 header
        /// instead of the name followed by M015.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length == 0) {
               _out.WriteLine (csta.Q.M014);
            }
            else {
               _out.Write (_varName);
               _out.WriteLine(csta.Q.M015);
            }
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine (csta.Q.M016);
        }
    }
}
