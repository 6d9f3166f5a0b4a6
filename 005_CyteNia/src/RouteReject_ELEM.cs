/*
 * Converts one XML element with five child elements in a fixed order to and from this object, and
 * prints it as indented text. decode reads namespaces and attributes, records whether the element
 * is empty, then calls decodeContent, which walks the children in the order of particleInfo and
 * fills the fields. encode writes namespaces, an optional xsi:type and the attributes, then either
 * xsi:nil or the children through encodeContent. The accessors, decode, encode and printContent
 * all share the same fields, so a missing child shows up as null or as a cleared flag.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Only crossRefIdentifier must appear when decoding; the other four children are optional, yet
/// their getters throw when they are absent, so callers should test the matching isSet method
/// first.
/// </summary>
public class RouteReject_ELEM : XBComplexType, XBPrintable {

    public RouteReject_ELEM () {}


    /// <summary>
    /// encode compares this name against the declared element type and writes xsi:type only when
    /// they differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName (_accept_call.NS_URI, "RouteReject_ELEM_._type");

    /// <summary>
    /// Set by decode before attributes are read; when true, decodeContent does not look for
    /// children and ends in XBOccurrencesException.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// decodeContent checks the current child against index 0, then 1, through 4, so the order of
    /// these names is the order the children must appear in.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName (_accept_call.NS_URI, "crossRefIdentifier"),
        new XBQualifiedName (_accept_call.NS_URI, "routeRegisterReqID"),
        new XBQualifiedName (_accept_call.NS_URI, "rejectCause"),
        new XBQualifiedName (_accept_call.NS_URI, "correlatorData"),
        new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };

    /// <summary>
    /// Unlike the other fields, there is no presence check here: the getter returns null when
    /// nothing was decoded or set, and encodeContent writes it in every case.
    /// </summary>
    protected String crossRefIdentifier;
    public String getCrossRefIdentifier () { return crossRefIdentifier; }
    public void setCrossRefIdentifier (String value) { crossRefIdentifier = value; }
    public String CrossRefIdentifier {
        set { this.crossRefIdentifier = value; }
        get { return this.crossRefIdentifier; }
    }

    protected String routeRegisterReqID;
    /// <summary>
    /// Presence of routeRegisterReqID is tracked by this flag, not by null, so passing null to the
    /// setter still counts as present.
    /// </summary>
    protected bool _set_routeRegisterReqID;
    public String getRouteRegisterReqID () {
        if (!_set_routeRegisterReqID) {
            throw new XBException ("required element is missing");
        }
        return routeRegisterReqID;
    }
    public bool isSetRouteRegisterReqID() {
        return _set_routeRegisterReqID;
    }
    public void setRouteRegisterReqID (String value) {
        routeRegisterReqID = value;
        _set_routeRegisterReqID = true;
    }
    /// <summary>
    /// Clears the flag without clearing the stored string; afterwards the getter throws and encode
    /// and print skip the child.
    /// </summary>
    public void setRouteRegisterReqID () {
        _set_routeRegisterReqID = false;
    }
    public String RouteRegisterReqID {
        set { this.routeRegisterReqID = value; this._set_routeRegisterReqID = true; }
        get { if (!_set_routeRegisterReqID) {
            throw new XBException ("required element is missing");
            }
            return this.routeRegisterReqID; }
    }

    /// <summary>
    /// Presence of rejectCause, correlatorData and extensions is tracked by null: setting null
    /// makes the child absent for encode and print.
    /// </summary>
    protected RejectCause rejectCause;
    public RejectCause getRejectCause () {
        if (rejectCause == null) {
            throw new XBException ("required element is missing");
        }
        return rejectCause;
    }
    public bool isSetRejectCause() {
        return (rejectCause != null);
    }
    public void setRejectCause (RejectCause value) { rejectCause = value; }
    public RejectCause RejectCause {
        set { this.rejectCause = value; }
        get {
            if (this.rejectCause == null) {
                throw new XBException ("required element is missing");
            }
            return this.rejectCause;
        }
    }

    protected CorrelatorData correlatorData;
    public CorrelatorData getCorrelatorData () {
        if (correlatorData == null) {
            throw new XBException ("required element is missing");
        }
        return correlatorData;
    }
    public bool isSetCorrelatorData() {
        return (correlatorData != null);
    }
    public void setCorrelatorData (CorrelatorData value) { correlatorData = value; }
    public CorrelatorData CorrelatorData {
        set { this.correlatorData = value; }
        get {
            if (this.correlatorData == null) {
                throw new XBException ("required element is missing");
            }
            return this.correlatorData;
        }
    }

    protected CSTACommonArguments extensions;
    public CSTACommonArguments getExtensions () {
        if (extensions == null) {
            throw new XBException ("required element is missing");
        }
        return extensions;
    }
    public bool isSetExtensions() {
        return (extensions != null);
    }
    public void setExtensions (CSTACommonArguments value) { extensions = value; }
    public CSTACommonArguments Extensions {
        set { this.extensions = value; }
        get {
            if (this.extensions == null) {
                throw new XBException ("required element is missing");
            }
            return this.extensions;
        }
    }


    /// <summary>
    /// Empty because the element declares no attributes; decode calls it with null flags.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// decode ignores the returned value, so an unknown attribute is dropped without error.
    /// </summary>
    protected virtual bool decodeAttr (String _attrName,
                                    String _namespaceURI,
                                    String _prefix,
                                    String _value,
                                    bool[] _flags,
                                    XBContext _ctxt) {

        // return status if attribute could be decoded
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder _encoder, XBContext _ctxt) {
    }

    /// <summary>
    /// Returns whether the reader still sits on an element after the last matched child; with
    /// decodeAllContent true, such an element throws instead.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader _reader,
                                        XBContext _ctxt,
                                        bool decodeAllContent) {
        try {
            bool hasContent;
            if (elementEmpty) {
                hasContent = false;
            } else {
                hasContent = XMLStreamHelper.moveToContentElement (_reader);
            }
            if (hasContent) {
                String elemName = null, elemNSURI = null;
                elemName = _reader.LocalName; elemNSURI = _reader.NamespaceURI;

                // The first child must be crossRefIdentifier; any other element name here throws
                // XBUnexpectedElementException.
                if (hasContent && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[0],
                    elemNSURI, elemName)) {

                    _ctxt.decodeSchemaLocationAttrs (_reader);
                    // Reads the element's text and moves past it, so the next move lands on the
                    // following sibling.
                    String tmpStr = _reader.ReadString ();
                    this.crossRefIdentifier = RouteingCrossRefID.decode (tmpStr, _ctxt);
                    // After each child the name and namespace are refreshed; when no element
                    // follows, hasContent becomes false and every later check short-circuits.
                    hasContent = XMLStreamHelper.moveToContentElement (_reader);
                    if (hasContent) { elemName = _reader.LocalName; elemNSURI = _reader.NamespaceURI;}
                } else {
                    if (hasContent) {
                        throw new XBUnexpectedElementException (elemNSURI, elemName);
                    } else {
                        throw new XBOccurrencesException (0, "crossRefIdentifier");
                    }
                }

                // Optional children that do not match are skipped without consuming input, e.g.
                // crossRefIdentifier followed by rejectCause fails this test and matches at index
                // 2.
                if (hasContent && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[1],
                    elemNSURI, elemName)) {

                    _ctxt.decodeSchemaLocationAttrs (_reader);
                    String tmpStr = _reader.ReadString ();
                    this.routeRegisterReqID = CyteNia.RouteRegisterReqID.decode (tmpStr, _ctxt);
                    // The field is assigned directly, bypassing the setter, so the presence flag
                    // has to be raised here too.
                    _set_routeRegisterReqID = true;
                    hasContent = XMLStreamHelper.moveToContentElement (_reader);
                    if (hasContent) { elemName = _reader.LocalName; elemNSURI = _reader.NamespaceURI;}
                }

                if (hasContent && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[2],
                    elemNSURI, elemName)) {

                    _ctxt.decodeSchemaLocationAttrs (_reader);
                    String tmpStr = _reader.ReadString ();
                    // Only rejectCause has its whitespace collapsed before decoding; the two
                    // string children are decoded as read.
                    tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
                    this.rejectCause = RejectCause.decode (tmpStr, _ctxt);
                    hasContent = XMLStreamHelper.moveToContentElement (_reader);
                    if (hasContent) { elemName = _reader.LocalName; elemNSURI = _reader.NamespaceURI;}
                }

                if (hasContent && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[3],
                    elemNSURI, elemName)) {

                    // A fresh instance replaces any earlier value, and its own decode consumes the
                    // whole nested element, never treating it as nilled.
                    this.correlatorData = new CorrelatorData ();

                    _ctxt.decodeSchemaLocationAttrs (_reader);
                    this.correlatorData.decode (_reader, _ctxt, false, false);

                    hasContent = XMLStreamHelper.moveToContentElement (_reader);
                    if (hasContent) { elemName = _reader.LocalName; elemNSURI = _reader.NamespaceURI;}
                }

                if (hasContent && XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[4],
                    elemNSURI, elemName)) {

                    this.extensions = new CSTACommonArguments ();

                    _ctxt.decodeSchemaLocationAttrs (_reader);
                    this.extensions.decode (_reader, _ctxt, false, false);

                    // The name is not refreshed here; the trailing check below reads the name
                    // straight from the reader.
                    hasContent = XMLStreamHelper.moveToContentElement (_reader);
                }
                // Any element left over after the five checks, whether out of order, repeated or
                // unknown, is reported as unexpected.
                if (decodeAllContent) {
                    if (hasContent) {
                        throw new XBUnexpectedElementException (_reader.NamespaceURI, _reader.LocalName);
                    }
                }
            } else {
                // Reached for an empty element or one with no child elements, since
                // crossRefIdentifier is required.
                throw new XBOccurrencesException (0);
            }
            return hasContent;
        } catch (XmlException ex) {
            // XmlException from the reader is wrapped so callers only deal with XBException.
            throw new XBException (ex.ToString (), ex);
        }
    }

    /// <summary>
    /// Writes children in the same order decodeContent expects, skipping each optional one that is
    /// absent.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder _encoder, XBContext _ctxt) {
        _encoder.encodeStartElement ("crossRefIdentifier", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        String tmpStr = RouteingCrossRefID.encode (crossRefIdentifier, _ctxt);
        _encoder.encodeChars (tmpStr);
        _encoder.encodeEndElement ();


        if (_set_routeRegisterReqID) {
            _encoder.encodeStartElement ("routeRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            tmpStr = CyteNia.RouteRegisterReqID.encode (routeRegisterReqID, _ctxt);
            _encoder.encodeChars (tmpStr);
            _encoder.encodeEndElement ();
        }

        if (rejectCause != null) {
            // rejectCause is written with the _csta namespace and prefix, while the other children
            // use _accept_call.
            _encoder.encodeStartElement ("rejectCause", _csta.NS_URI, _csta.NS_PREFIX);
            tmpStr = RejectCause.encode (rejectCause, _ctxt);
            _encoder.encodeChars (tmpStr);
            _encoder.encodeEndElement ();
        }

        if (correlatorData != null) {
            _encoder.encodeStartElement ("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // A null declared type stops the nested object from writing xsi:type, and false makes
            // it write its children.
            correlatorData.encode (_encoder, _ctxt, null, false);
            _encoder.encodeEndElement ();
        }

        if (extensions != null) {
            _encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (_encoder, _ctxt, null, false);
            _encoder.encodeEndElement ();
        }
    }

    public virtual void decode (XmlTextReader _reader,
                                    XBContext _ctxt,
                                    bool isNilled,
                                    bool hasDefault) {

        // Namespace declarations are read first, while the reader is still on the element node.
        decodeNamespaces (_reader);

        // Checked before the loop below moves the reader onto the attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (_reader);

        if (_reader.MoveToFirstAttribute ()) {
            do {
                String tmpValue = _reader.Value;
                String tmpNSURI = _reader.NamespaceURI;
                String tmpLocalName = _reader.LocalName;
                String tmpPrefix = _reader.Prefix;

                // Attributes in the XML Schema and schema-instance namespaces, such as xsi:nil,
                // are left out of decodeAttr.
                if (tmpNSURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    tmpNSURI.CompareTo ("http://www.w3.org/2001/XMLSchema") != 0) {

                    decodeAttr (tmpLocalName, tmpNSURI, tmpPrefix, tmpValue, null, _ctxt);
                }
            } while (_reader.MoveToNextAttribute ());
        }

        validateAttrs (null);

        // A nilled element must have no content; the fields keep whatever values they already
        // held.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (_reader);
        } else {

            // Passing true makes any element after the last expected child an error.
            decodeContent (_reader, _ctxt, true);
        }
    }

    public virtual void encode (XBXmlEncoder _encoder,
                                    XBContext _ctxt,
                                    XBQualifiedName elemDeclType,
                                    bool ignoreContent) {

        encodeNamespaces (_encoder);

        // A null declared type, or one equal to XSD_TYPE, writes no xsi:type.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                _encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (_encoder, _ctxt);

        // xsi:nil is written as an attribute, so it has to come before any content, and the
        // children are then left out.
        if (ignoreContent) {
            _encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance",
                                    "xsi", "true");
        } else {
            encodeContent (_encoder, _ctxt);
        }
    }

    public virtual void printAttrs (TextWriter _out, int _level) {
    }


    /// <summary>
    /// Follows encode's presence rules, e.g. at level 1 it writes an indented line
    /// "crossRefIdentifier = X", and nested objects print their own blocks.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {

        XBUtil.indent (_out, _level); _out.Write("crossRefIdentifier"); _out.Write (" = ");
        _out.WriteLine (crossRefIdentifier);

        if (_set_routeRegisterReqID) {
            XBUtil.indent (_out, _level); _out.Write("routeRegisterReqID"); _out.Write (" = ");
            _out.WriteLine (routeRegisterReqID);
        }

        if (rejectCause != null) {
            XBUtil.indent (_out, _level); _out.Write("rejectCause"); _out.Write (" = ");
            _out.WriteLine (rejectCause);
        }

        if (correlatorData != null) {
            correlatorData.print (_out, "correlatorData", _level);
        }

        if (extensions != null) {
            extensions.print (_out, "extensions", _level);
        }

    }

    /// <summary>
    /// For example print(out, "r", 0) writes "r {", then the namespaces, attributes and fields one
    /// level deeper, then "}" at level 0; an empty name writes just " {".
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write (_varName); _out.WriteLine (" {");
        } else {
            _out.WriteLine (" {");
        }

        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);

        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
