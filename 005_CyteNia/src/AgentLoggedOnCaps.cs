/*
 * Binds an XML complex type made of five optional boolean child elements to C# fields, and reads
 * and writes it through the XBinder runtime. Each child is stored as a value plus a presence flag.
 * The setters, getters and properties read and write that pair. decode consumes the element's
 * namespaces, empty marker and attributes, then hands off to decodeContent for the children.
 * encode writes namespaces, an optional xsi:type and attributes, then hands off to encodeContent.
 * print and printContent dump only the children whose flag is set.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Every child is a bool whose default false cannot be told apart from an absent element, so each
/// value field has a matching _set_ flag that records presence and drives encoding, printing and
/// the getters.
/// </summary>
public class AgentLoggedOnCaps : XBComplexType, XBPrintable {

    /// <summary>
    /// Conceptual element child is empty, e.g.,
    /// &lt;maxLen&gt;&lt;/maxLen&gt; or &lt;maxLen/&gt;
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Holds the decoded or assigned value; it is only meaningful while _set_agentID is true.
    /// </summary>
    protected bool agentID;
    /// <summary>
    /// Used to check minOccurs="1" for agentID
    /// </summary>
    protected bool _set_agentID;
    /// <summary>
    /// Value of the acdGroup child, valid only while _set_acdGroup is true.
    /// </summary>
    protected bool acdGroup;
    /// <summary>
    /// Used to check minOccurs="1" for acdGroup
    /// </summary>
    protected bool _set_acdGroup;
    /// <summary>
    /// Value of the agentPassword child, valid only while _set_agentPassword is true.
    /// </summary>
    protected bool agentPassword;
    /// <summary>
    /// Used to check minOccurs="1" for agentPassword
    /// </summary>
    protected bool _set_agentPassword;
    /// <summary>
    /// Value of the cause child, valid only while _set_cause is true.
    /// </summary>
    protected bool cause;
    /// <summary>
    /// Used to check minOccurs="1" for cause
    /// </summary>
    protected bool _set_cause;
    /// <summary>
    /// Value of the privateData child, valid only while _set_privateData is true.
    /// </summary>
    protected bool privateData;
    /// <summary>
    /// Used to check minOccurs="1" for privateData
    /// </summary>
    protected bool _set_privateData;

    /// <summary>
    /// Public constructor
    /// </summary>
    public AgentLoggedOnCaps() : base() {}
    /// <summary>
    /// Uniquely identifies the XBinder Schema Document (XSD) from which
    /// this class was generated.
    /// </summary>
    new public static readonly XBQualifiedName
        XSD_TYPE = new XBQualifiedName (
            j.fl(279008748),
            "CSTAXMLEd3");

    /// <summary>
    /// This holds particle information to support decoding of xs:all
    /// structures whose particles are in arbitrary order.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName (_call_detail_record.NS_URI,"agentID"),
        new XBQualifiedName (_call_detail_record.NS_URI,"acdGroup"),
        new XBQualifiedName (_call_detail_record.NS_URI,"agentPassword"),
        new XBQualifiedName (_call_detail_record.NS_URI,"cause"),
        new XBQualifiedName (_call_detail_record.NS_URI,"privateData"),
    };
    /// <summary>
    /// Throws instead of returning the default false, so callers that cannot be sure the element
    /// was present should call isSetAgentID first.
    /// </summary>
    public bool getAgentID () {
        if (!_set_agentID) {
            throw new XBException ("Accessing unset element: agentID");
        }
        return agentID;
    }
    public bool isSetAgentID () {
        return _set_agentID;
    }
    /// <summary>
    /// Assigning any value, false included, marks the element present, so encodeContent will then
    /// write it.
    /// </summary>
    public void  setAgentID (bool value) {
        agentID = value;
        _set_agentID = true;
    }
    /// <summary>
    /// The parameterless overload only clears the presence flag and keeps the stored value;
    /// encodeContent then leaves the element out, and the getter throws until it is set again.
    /// </summary>
    public void  setAgentID () {
        _set_agentID = false;
    }
    /// <summary>
    /// Property form of the same pair: the getter throws when unset, and the setter marks the
    /// element present.
    /// </summary>
    public bool AgentID {
        get {
            if (!_set_agentID) {
                throw new XBException ("Accessing unset element: agentID");
            }
            return agentID;
        }
        
        set {
            agentID = value;
            _set_agentID = true;
        }
        
    }
    /// <summary>
    /// Throws XBException when acdGroup was never set or was cleared.
    /// </summary>
    public bool getAcdGroup () {
        if (!_set_acdGroup) {
            throw new XBException ("Accessing unset element: acdGroup");
        }
        return acdGroup;
    }
    public bool isSetAcdGroup () {
        return _set_acdGroup;
    }
    public void  setAcdGroup (bool value) {
        acdGroup = value;
        _set_acdGroup = true;
    }
    /// <summary>
    /// Clears presence only, which drops acdGroup from encoding and printing.
    /// </summary>
    public void  setAcdGroup () {
        _set_acdGroup = false;
    }
    public bool AcdGroup {
        get {
            if (!_set_acdGroup) {
                throw new XBException ("Accessing unset element: acdGroup");
            }
            return acdGroup;
        }
        
        set {
            acdGroup = value;
            _set_acdGroup = true;
        }
        
    }
    /// <summary>
    /// Throws XBException when agentPassword is absent.
    /// </summary>
    public bool getAgentPassword () {
        if (!_set_agentPassword) {
            throw new XBException ("Accessing unset element: agentPassword");
        }
        return agentPassword;
    }
    public bool isSetAgentPassword () {
        return _set_agentPassword;
    }
    public void  setAgentPassword (bool value) {
        agentPassword = value;
        _set_agentPassword = true;
    }
    /// <summary>
    /// Clears presence only, which drops agentPassword from encoding and printing.
    /// </summary>
    public void  setAgentPassword () {
        _set_agentPassword = false;
    }
    public bool AgentPassword {
        get {
            if (!_set_agentPassword) {
                throw new XBException ("Accessing unset element: agentPassword");
            }
            return agentPassword;
        }
        
        set {
            agentPassword = value;
            _set_agentPassword = true;
        }
        
    }
    /// <summary>
    /// Throws XBException when cause is absent.
    /// </summary>
    public bool getCause () {
        if (!_set_cause) {
            throw new XBException ("Accessing unset element: cause");
        }
        return cause;
    }
    public bool isSetCause () {
        return _set_cause;
    }
    public void  setCause (bool value) {
        cause = value;
        _set_cause = true;
    }
    /// <summary>
    /// Clears presence only, which drops cause from encoding and printing.
    /// </summary>
    public void  setCause () {
        _set_cause = false;
    }
    public bool Cause {
        get {
            if (!_set_cause) {
                throw new XBException ("Accessing unset element: cause");
            }
            return cause;
        }
        
        set {
            cause = value;
            _set_cause = true;
        }
        
    }
    /// <summary>
    /// Throws XBException when privateData is absent.
    /// </summary>
    public bool getPrivateData () {
        if (!_set_privateData) {
            throw new XBException ("Accessing unset element: privateData");
        }
        return privateData;
    }
    public bool isSetPrivateData () {
        return _set_privateData;
    }
    public void  setPrivateData (bool value) {
        privateData = value;
        _set_privateData = true;
    }
    /// <summary>
    /// Clears presence only, which drops privateData from encoding and printing.
    /// </summary>
    public void  setPrivateData () {
        _set_privateData = false;
    }
    public bool PrivateData {
        get {
            if (!_set_privateData) {
                throw new XBException ("Accessing unset element: privateData");
            }
            return privateData;
        }
        
        set {
            privateData = value;
            _set_privateData = true;
        }
        
    }
    /// <summary>
    /// The type has no attributes to check; decode calls this with null flags.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}
    /// <summary>
    /// Returning false means no attribute is recognised; decode ignores the result, so unknown
    /// attributes are skipped without error.
    /// </summary>
    protected virtual bool decodeAttr (string name, string ns,
                               string prefix,
                               string text,
                               bool[] _attrPresenceFlags,
                               XBContext xbContext)
    {
        return false;
    }
    /// <summary>
    /// Writes nothing because the type declares no attributes.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    /// <summary>
    /// decodes element contents, but not attributes.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader,
                                       XBContext xbContext,
                                       bool decodeAllContent)
    {
        // Any XmlException raised while reading is rewrapped as an XBException, so callers see a
        // single exception type.
        try {
            bool _more;
            // elementEmpty was set by decode; for an empty element no child is read, and every
            // presence flag keeps its earlier value.
            if (elementEmpty) {
                _more = false;
            }
            else {
                // The result says whether a child element is the current node; the blocks below
                // only run while it is true.
                _more = XMLStreamHelper.moveToContentElement (reader);
            }
            if (_more) {
                string _name = null;
                string _nsuri = null;
                _name = reader.LocalName;
                _nsuri = reader.NamespaceURI;
                // The five blocks test the current child against particleInfo entries 0 to 4 in
                // this fixed order, each at most once. If cause comes first, blocks 0 to 2 do not
                // match and block 3 reads it. If agentID then follows, block 4 does not match
                // either, so it is left over for the check at the end.
                if (_more && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [0]), _nsuri, _name)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // The element's text is read, whitespace-collapsed and parsed as an XML Schema
                    // boolean before the presence flag is set.
                    string _textValue = reader.ReadString ();
                    _textValue = XBSimpleType.whitespaceCollapse (_textValue);
                    agentID = XBSimpleType.parseBoolean (_textValue);
                    _set_agentID = true;
                    // Advances to the next child and refreshes _name and _nsuri, so the following
                    // block compares against the new element rather than the one just consumed.
                    _more = XMLStreamHelper.moveToContentElement (reader);
                    if (_more) {
                        _name = reader.LocalName;
                        _nsuri = reader.NamespaceURI;
                    }
                }
                // Same pattern for acdGroup, tried only after agentID has either been consumed or
                // skipped.
                if (_more && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [1]), _nsuri, _name)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _textValue = reader.ReadString ();
                    _textValue = XBSimpleType.whitespaceCollapse (_textValue);
                    acdGroup = XBSimpleType.parseBoolean (_textValue);
                    _set_acdGroup = true;
                    _more = XMLStreamHelper.moveToContentElement (reader);
                    if (_more) {
                        _name = reader.LocalName;
                        _nsuri = reader.NamespaceURI;
                    }
                }
                // Same pattern for agentPassword.
                if (_more && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [2]), _nsuri, _name)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _textValue = reader.ReadString ();
                    _textValue = XBSimpleType.whitespaceCollapse (_textValue);
                    agentPassword = XBSimpleType.parseBoolean (_textValue);
                    _set_agentPassword = true;
                    _more = XMLStreamHelper.moveToContentElement (reader);
                    if (_more) {
                        _name = reader.LocalName;
                        _nsuri = reader.NamespaceURI;
                    }
                }
                // Same pattern for cause.
                if (_more && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [3]), _nsuri, _name)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _textValue = reader.ReadString ();
                    _textValue = XBSimpleType.whitespaceCollapse (_textValue);
                    cause = XBSimpleType.parseBoolean (_textValue);
                    _set_cause = true;
                    _more = XMLStreamHelper.moveToContentElement (reader);
                    if (_more) {
                        _name = reader.LocalName;
                        _nsuri = reader.NamespaceURI;
                    }
                }
                if (_more && XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo [4]), _nsuri, _name)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _textValue = reader.ReadString ();
                    _textValue = XBSimpleType.whitespaceCollapse (_textValue);
                    privateData = XBSimpleType.parseBoolean (_textValue);
                    _set_privateData = true;
                    // No name refresh is needed here, because the final check reads the reader's
                    // names directly.
                    _more = XMLStreamHelper.moveToContentElement (reader);
                }
                // When decodeAllContent is true, any element still left after the five blocks,
                // whether out of order, repeated or unknown, raises XBUnexpectedElementException.
                if (decodeAllContent && _more)
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
            // Returns whether content remains; this matters only to callers that pass
            // decodeAllContent as false.
            return _more;
        }
            catch (XmlException _e) {
                throw new XBException (_e.ToString (), _e);
            }
    }
    /// <summary>
    /// encodes element contents, but not attributes.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        // Only children whose flag is set are written, in the same order that decodeContent
        // expects, so encoded output decodes back to the same flags and values.
        if (_set_agentID) {
            encoder.encodeStartElement
                ("agentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString yields "True" or "False"; lowering the case gives the schema lexical
            // forms "true" and "false", which need no escaping.
            string _textValue = agentID.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_textValue);
            encoder.encodeEndElement ();
        }
        if (_set_acdGroup) {
            encoder.encodeStartElement
                ("acdGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _textValue = acdGroup.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_textValue);
            encoder.encodeEndElement ();
        }
        if (_set_agentPassword) {
            encoder.encodeStartElement
                ("agentPassword", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _textValue = agentPassword.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_textValue);
            encoder.encodeEndElement ();
        }
        if (_set_cause) {
            encoder.encodeStartElement
                ("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _textValue = cause.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_textValue);
            encoder.encodeEndElement ();
        }
        if (_set_privateData) {
            encoder.encodeStartElement
                ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string _textValue = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_textValue);
            encoder.encodeEndElement ();
        }
    }
    /// <summary>
    /// Public method to decode an element with the type this class represents.
    /// <p>See XBinder User's Guide for more details</p>
    /// </summary>
    public virtual void decode (XmlTextReader reader,
                       XBContext xbContext,
                       bool isNilled,
                       bool hasDefault) {
        // Namespaces are decoded first, and the empty-element state is recorded before the
        // attribute loop moves the reader onto attribute nodes.
        decodeNamespaces (reader);
        elementEmpty =
            XMLStreamHelper.checkEmptyElement (reader);
        for (bool moreAttrs = reader.MoveToFirstAttribute ();
             moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
            string _textValue = reader.Value;
            string _attrNamespace = reader.NamespaceURI;
            string _attrName = reader.LocalName;
            string _attrPrefix = reader.Prefix;
            // Attributes in the MAP_TO_NS and schema-instance namespaces are skipped here; every
            // other attribute goes to decodeAttr.
            if (_attrNamespace.CompareTo(XBQualifiedName.MAP_TO_NS) != 0) {
                if (_attrNamespace.CompareTo(XBQualifiedName.SCHEMA_INSTANCE_NS) != 0) {
                    decodeAttr (_attrName, _attrNamespace, _attrPrefix, _textValue, null, xbContext);
                }
            }
        }
        // Called after all attributes are seen; it does nothing for this type.
        validateAttrs (null);
        // A nilled element must be empty, so no children are decoded, and the presence flags stay
        // as they were.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else {
            // Passing true makes any unmatched trailing child an error instead of returning it to
            // the caller.
            decodeContent (reader, xbContext, true);
        }
    }
    /// <summary>
    /// Public method to encode an element with the type this class represents.
    /// <p>See XBinder User's Guide for more details</p>
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent ) {
        // Namespaces come first, then the optional xsi:type, then attributes, then either nil or
        // content.
        encodeNamespaces (encoder);
        // xsi:type is written only when a declared type is given and it differs from this class's
        // XSD_TYPE; a null elemDeclType skips the check entirely.
        if (elemDeclType != null) {
            if (!AgentLoggedOnCaps.XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType (AgentLoggedOnCaps.XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // For a nil element, attributes have already been written; the xsi nil attribute is set to
        // "true" and the children are left out.
        if (ignoreContent == true) {
            encoder.encodeAttr(XBTypeLibrary.XSI_HAD_NIL_TAG,
                XBTypeLibrary.XSI_NAMESPACE_TAG,
                "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }
    /// <summary>
    /// No attributes exist, so nothing is printed.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level) {}
    /// <summary>
    /// This prints the contents of this type in a very raw form. The
    /// intended use is for debugging.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
        // Each set child prints as one indented line such as "agentID: True", using TextWriter's
        // capitalised bool form rather than the XML form.
        if (_set_agentID) {
            XBUtil.indent(_out, _level);
            _out.Write ("agentID");
            _out.Write (": ");
            _out.WriteLine(agentID);
        }
        if (_set_acdGroup) {
            XBUtil.indent(_out, _level);
            _out.Write ("acdGroup");
            _out.Write (": ");
            _out.WriteLine(acdGroup);
        }
        if (_set_agentPassword) {
            XBUtil.indent(_out, _level);
            _out.Write ("agentPassword");
            _out.Write (": ");
            _out.WriteLine(agentPassword);
        }
        if (_set_cause) {
            XBUtil.indent(_out, _level);
            _out.Write ("cause");
            _out.Write (": ");
            _out.WriteLine(cause);
        }
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write ("privateData");
            _out.Write (": ");
            _out.WriteLine(privateData);
        }
    }
    /// <summary>
    /// This prints the contents of this type in a very raw form. The
    /// intended use is for debugging.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        // An empty _varName prints a bare "{"; otherwise "name = {" is printed. Namespaces,
        // attributes and content are then nested one level deeper, and the closing brace goes back
        // at the original level.
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine(" = {");
        } else {
            _out.WriteLine ("{");
        }
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
