/*
 * Binds XML to objects for three message shapes in this namespace. One is a capabilities type with
 * three optional boolean child elements, each stored alongside a presence flag. The others are two
 * document codecs, one per root element, each holding a single child element object; the response
 * one wraps an element type that holds an optional extensions child. Decoding runs from
 * decodeDocument to decode, which checks the root name and builds the child; the child's decode
 * reads attributes, then decodeContent reads child elements in a fixed order and rejects anything
 * left over. Encoding mirrors this: the parent writes each start and end tag, and the child writes
 * its attributes and content in between.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
// Complex type: attLocationTrackingSessionResumedCaps
public class LocationTrackingSessionResumedCaps
          : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from the reader before decodeContent runs. decodeContent then trusts it and
    /// reads no children when the element is empty, so decodeContent must not be called before
    /// decode.
    /// </summary>
    protected bool elementEmpty;
    protected bool locReason;
    /// <summary>
    /// Presence flag for locReason. A false value (the default) means the element is absent: the
    /// getters throw, and encodeContent and printContent skip it. The privateData and
    /// privateDataInAck pairs below follow the same rule.
    /// </summary>
    protected bool _set_locReason;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    public LocationTrackingSessionResumedCaps ()
    {
    }

    /// <summary>
    /// Compared against the declared type passed to encode; only a mismatch makes encode write an
    /// xsi:type attribute.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE
         = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "attLocationTrackingSessionResumedCaps");

    /// <summary>
    /// Expected child element names, in the only order decodeContent accepts them. Index 0 is
    /// LocReason, 1 is privateData and 2 is privateDataInAck, and the decode steps refer to them by
    /// these indexes.
    /// </summary>
    protected static Object[] particleInfo = {
          new XBQualifiedName(_call_detail_record.NS_URI, "LocReason"),
          new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
          new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
        };

    /// <summary>
    /// Throws XBException instead of returning the default false, so an absent element cannot be
    /// mistaken for a false value.
    /// </summary>
    public bool getLocReason ()
    {
        if (!_set_locReason)
            throw new XBException("Must set a value for LocReason before trying to get it");
        return locReason;
    }
    public bool isSetLocReason ()
    {
        return _set_locReason;
    }
    public void setLocReason (bool value)
    {
        locReason = value;
        _set_locReason = true;
    }
    /// <summary>
    /// Clears only the presence flag and leaves the stored value in place. Since every reader
    /// checks the flag first, the element counts as absent from then on.
    /// </summary>
    public void setLocReason ()
    {
        _set_locReason = false;
    }
    /// <summary>
    /// Property form of the same get and set rules. Assigning any value, false included, marks the
    /// element present.
    /// </summary>
    public bool LocReason {
        get {
            if (!_set_locReason)
                throw new XBException("Must set a value for LocReason before trying to get it");
            return locReason;
        }
        set {
            locReason = value;
            _set_locReason = true;
        }
    }

    public bool getPrivateData ()
    {
        if (!_set_privateData)
            throw new XBException("Must set a value for privateData before trying to get it");
        return privateData;
    }
    public bool isSetPrivateData ()
    {
        return _set_privateData;
    }
    public void setPrivateData (bool value)
    {
        privateData = value;
        _set_privateData = true;
    }
    public void setPrivateData ()
    {
        _set_privateData = false;
    }
    public bool PrivateData {
        get {
            if (!_set_privateData)
                throw new XBException("Must set a value for privateData before trying to get it");
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }

    public bool getPrivateDataInAck ()
    {
        if (!_set_privateDataInAck)
            throw new XBException("Must set a value for privateDataInAck before trying to get it");
        return privateDataInAck;
    }
    public bool isSetPrivateDataInAck ()
    {
        return _set_privateDataInAck;
    }
    public void setPrivateDataInAck (bool value)
    {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }
    public void setPrivateDataInAck ()
    {
        _set_privateDataInAck = false;
    }
    public bool PrivateDataInAck {
        get {
            if (!_set_privateDataInAck)
                throw new XBException("Must set a value for privateDataInAck before trying to get it");
            return privateDataInAck;
        }
        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    /// <summary>
    /// Performs no checks, because this type declares no attributes.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Accepts no attribute and returns false, so the attributes handed over by decode are dropped
    /// without being stored.
    /// </summary>
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void    encodeAttrs (
        XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the optional children in particleInfo order, with a single if for each. An element
    /// whose name does not match the current slot falls through to the next slot. It returns true
    /// when an unconsumed element remains, and with decodeAllContent that leftover becomes an error
    /// instead.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {
            bool haveElem;

            // For a self-closing element the reader must not be advanced, or it would move past
            // the element into its siblings.
            if (elementEmpty)
                haveElem = false;
            else
                haveElem = XMLStreamHelper.moveToContentElement(reader);

            if (haveElem) {
                String localName = null;
                String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // The reader is on a child element here, so the name of that child is compared
                // with the first expected particle.
                if (haveElem &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Reads the text content, collapses its whitespace and then parses it, so
                    // input such as " true " is read as true.
                    String _sTextValue = reader.ReadString();
                    _sTextValue = XBSimpleType.whitespaceCollapse(_sTextValue);
                    this.locReason = XBSimpleType.parseBoolean(_sTextValue);
                    this._set_locReason = true;
                    // Moves to the next child and refreshes the cached name, so the following if
                    // compares against the new element.
                    haveElem = XMLStreamHelper.moveToContentElement(reader);
                    if (haveElem)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                if (haveElem &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _sTextValue = reader.ReadString();
                    _sTextValue = XBSimpleType.whitespaceCollapse(_sTextValue);
                    this.privateData = XBSimpleType.parseBoolean(_sTextValue);
                    this._set_privateData = true;
                    haveElem = XMLStreamHelper.moveToContentElement(reader);
                    if (haveElem)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                // Last particle. The cached name is not refreshed after it because only the reader
                // itself is consulted from here on.
                if (haveElem &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _sTextValue = reader.ReadString();
                    _sTextValue = XBSimpleType.whitespaceCollapse(_sTextValue);
                    this.privateDataInAck = XBSimpleType.parseBoolean(_sTextValue);
                    this._set_privateDataInAck = true;
                    haveElem = XMLStreamHelper.moveToContentElement(reader);
                }

                // Example: if privateData comes before LocReason, privateData is taken in slot 1
                // and LocReason is still pending afterwards, so an XBUnexpectedElementException
                // names LocReason. A duplicated privateData fails in the same way.
                if (decodeAllContent) {
                    if (haveElem)
                        throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                }
            }
            return haveElem;
        }
        catch (XmlException we) {
            throw new XBException(we.ToString(), we);
        }
    }

    /// <summary>
    /// Writes the present booleans in the same order that decodeContent requires, so decoding the
    /// output accepts it again; absent ones produce no element.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (this._set_locReason)
        {
            encoder.encodeStartElement("LocReason", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString() gives "True" or "False", so lowercasing yields the XML schema
            // spellings "true" and "false". Those texts contain nothing that would need escaping.
            String stringValue = this.locReason.ToString().ToLower();
            encoder.encodeCharsNoEscaping(stringValue);
            encoder.encodeEndElement();
        }
        if (this._set_privateData)
        {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String stringValue = this.privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(stringValue);
            encoder.encodeEndElement();
        }
        if (this._set_privateDataInAck)
        {
            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String stringValue = this.privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(stringValue);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Order matters here: namespaces first, then the empty check, then the attributes, and the
    /// children last. The hasDefault argument is not consulted.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,
                                 bool hasDefault)
    {
        base.decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Walks every attribute on the element. This moves the reader onto the attributes, and
        // decodeContent later moves it back to content.
        bool haveAttrs = reader.MoveToFirstAttribute();
        while (haveAttrs) {
            String value = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Skips attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil)
            // and namespace declarations; every other attribute is offered to decodeAttr.
            if (ns.CompareTo(XBContext.XML_SCHEMA_INSTANCE_NS_URI) != 0 &&
                ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                this.decodeAttr(name, ns, prefix, value, null, xbContext);
            }
            haveAttrs = reader.MoveToNextAttribute();
        }

        this.validateAttrs(null);

        // A nilled element must have no content, so it is only checked for emptiness and its
        // fields are left unset.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            this.decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// Writes only namespaces, attributes and content. The caller has already opened the element's
    /// start tag and closes it afterwards, as the codec's encode and the element's encodeContent
    /// below do.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                 XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces(encoder);
        // Example: a null declared type, or one equal to XSD_TYPE, adds nothing. Any other
        // declared type adds xsi:type naming XSD_TYPE.
        if (elemDeclType != null && false == (XSD_TYPE.equals(elemDeclType)))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);
        // When content is ignored, xsi:nil="true" is written and no children are emitted, whatever
        // flags are set.
        if (ignoreContent) {
            encoder.encodeAttr(
                XBContext.XSI_NIL_ATTR,
                XBContext.XML_SCHEMA_INSTANCE_NS_URI,
                XBContext.XML_SCHEMA_INSTANCE_NS_PREFIX,
                XBContext.XML_TRUE);
        }
        else {
            this.encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints each present field as "name = value" at the given indent. Here
    /// TextWriter.WriteLine(bool) prints "True" or "False", unlike the lowercase form in the
    /// encoded XML.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
        if (this._set_locReason)
        {
            XBUtil.indent(_out, _level);
            _out.Write("LocReason");
            _out.Write(" = ");
            _out.WriteLine(this.locReason);
        }
        if (this._set_privateData)
        {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(this.privateData);
        }
        if (this._set_privateDataInAck)
        {
            XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(this.privateDataInAck);
        }
    }

    /// <summary>
    /// A non-empty _varName is printed with the type name in parentheses; otherwise only the type
    /// name is printed. _varName must not be null, because its Length is read.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" --- (LocationTrackingSessionResumedCaps)");
        }
        else {
            _out.WriteLine("LocationTrackingSessionResumedCaps");
        }
        // Nested sections are indented one level deeper, and the closing "/ ..." line returns to
        // the caller's level.
        this.printNamespaces (_out, _level + 1);
        this.printAttrs (_out, _level + 1);
        this.printContent (_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("/ LocationTrackingSessionResumedCaps");
    }

}

}
namespace Com.Garlabex.Csta.Xmled6
{

// Complex type: CSTA
public class LocationTrackingSessionResumedResponse_CC
          : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// The single root child. A null value means unset: the getters and encode throw, while print
    /// skips it.
    /// </summary>
    protected LocationTrackingSessionResumedResponse_ELEM locationTrackingSessionResumedResponse;

    /// <summary>
    /// Context object that decodeDocument and encodeDocument pass to decode and encode. It carries
    /// schema-location attribute state across the calls made through it.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public LocationTrackingSessionResumedResponse_CC ()
    {
    }

    /// <summary>
    /// The one root element name accepted by decode and written by encode.
    /// </summary>
    protected static Object[] particleInfo = {
          new XBQualifiedName(_csta.NS_URI, "LocationTrackingSessionResumedResponse")
        };

    public LocationTrackingSessionResumedResponse_ELEM getLocationTrackingSessionResumedResponse ()
    {
        if (locationTrackingSessionResumedResponse == null)
            throw new XBException("Must set a value for LocationTrackingSessionResumedResponse before trying to get it");
        return locationTrackingSessionResumedResponse;
    }
    public bool isSetLocationTrackingSessionResumedResponse ()
    {
        return (locationTrackingSessionResumedResponse != null);
    }
    public void setLocationTrackingSessionResumedResponse (LocationTrackingSessionResumedResponse_ELEM value)
    {
        this.locationTrackingSessionResumedResponse = value;
    }
    public LocationTrackingSessionResumedResponse_ELEM LocationTrackingSessionResumedResponse {
        get {
            if (locationTrackingSessionResumedResponse == null)
                throw new XBException("Must set a value for LocationTrackingSessionResumedResponse before trying to get it");
            return locationTrackingSessionResumedResponse;
        }
        set {
            this.locationTrackingSessionResumedResponse = value;
        }
    }

    /// <summary>
    /// beginDocumentDecode must run first so that decode finds the reader positioned on the root
    /// element.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// Expects the reader to be on the root element already. A wrong root name throws
    /// XBUnexpectedElementException, and any element after the root also throws.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Resets the schema-location attributes held in the context before the root's own are
        // recorded below.
        xbContext.clearSchemaLocationAttrs();

        try {
            String localName = null;
            String namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            bool haveElem = true;

            if (haveElem &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                // A fresh child object replaces any earlier value, so decoding again into the same
                // codec discards the previous content.
                this.locationTrackingSessionResumedResponse = new LocationTrackingSessionResumedResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                // Passed false for isNilled, so the child always reads its content.
                this.locationTrackingSessionResumedResponse.decode(reader, xbContext, false, false);
                // After the child has consumed its content, any further element found here is a
                // second root and is rejected below.
                haveElem = XMLStreamHelper.moveToContentElement(reader);
            }
            else if (haveElem) {
                throw new XBUnexpectedElementException(namespaceURI, localName);
            }
            else {
                throw new XBOccurrencesException(0, "LocationTrackingSessionResumedResponse");
            }

            if (haveElem)
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
        }
        catch (XmlException we) {
            throw new XBException(we.ToString(), we);
        }
    }

    /// <summary>
    /// Requires the child to be set and throws XBException otherwise. The message refers to get,
    /// although this is the encode step.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (locationTrackingSessionResumedResponse == null)
            throw new XBException("Must set a value for LocationTrackingSessionResumedResponse before trying to get it");
        encoder.encodeStartElement("LocationTrackingSessionResumedResponse", _csta.NS_URI, _csta.NS_PREFIX);
        // Written directly after the start tag and before the child's own attributes, since all
        // attributes must precede any content.
        xbContext.encodeSchemaLocationAttrs(encoder);
        // A null declared type means no xsi:type is written, and false for ignoreContent means the
        // child's content is written.
        locationTrackingSessionResumedResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /// <summary>
    /// _level is a copy of the argument, so the increment and decrement only affect the indent of
    /// the nested child within this call.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" --- (CSTA)");
        }
        else {
            _out.WriteLine("CSTA");
        }

        _level ++;
        if (this.locationTrackingSessionResumedResponse != null)
        {
            this.locationTrackingSessionResumedResponse.print(_out, "LocationTrackingSessionResumedResponse", _level);
        }

        _level --;
        XBUtil.indent(_out, _level);
        _out.WriteLine("/ CSTA");
    }

}

// Complex type: LocationTrackingSessionResumedResponse
public class LocationTrackingSessionResumedResponse_ELEM
          : XBComplexType, XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// Optional child. A null value means absent, in the same way as the presence flags of the
    /// capabilities type.
    /// </summary>
    protected CSTACommonArguments extensions;

    public LocationTrackingSessionResumedResponse_ELEM ()
    {
    }

    public static readonly XBQualifiedName XSD_TYPE
         = new XBQualifiedName(_csta.NS_URI, "LocationTrackingSessionResumedResponse");

    /// <summary>
    /// The extensions element is matched and written in the _accept_call namespace, not the _csta
    /// namespace of the root. decodeContent and encodeContent both use this one namespace, so what
    /// one writes the other reads back.
    /// </summary>
    protected static Object[] particleInfo = {
          new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

    public CSTACommonArguments getExtensions ()
    {
        if (extensions == null)
            throw new XBException("Must set a value for extensions before trying to get it");
        return extensions;
    }
    public bool isSetExtensions ()
    {
        return (extensions != null);
    }
    public void setExtensions (CSTACommonArguments value)
    {
        this.extensions = value;
    }
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
                throw new XBException("Must set a value for extensions before trying to get it");
            return extensions;
        }
        set {
            this.extensions = value;
        }
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void    encodeAttrs (
        XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Same scheme as the capabilities type, with a single optional particle. An empty element
    /// leaves extensions null, and any element other than extensions throws when decodeAllContent
    /// is set.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {
            bool haveElem;

            if (elementEmpty)
                haveElem = false;
            else
                haveElem = XMLStreamHelper.moveToContentElement(reader);

            if (haveElem) {
                String localName = null;
                String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                if (haveElem &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    // Creates a fresh CSTACommonArguments and lets it decode its own subtree, with
                    // false for isNilled as in the root codec.
                    this.extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.extensions.decode(reader, xbContext, false, false);
                    haveElem = XMLStreamHelper.moveToContentElement(reader);
                }

                if (decodeAllContent) {
                    if (haveElem)
                        throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                }
            }
            return haveElem;
        }
        catch (XmlException we) {
            throw new XBException(we.ToString(), we);
        }
    }

    /// <summary>
    /// Writes the extensions start and end tags around the child's encode, because that encode
    /// writes only the inner part.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (this.extensions != null)
        {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Same steps and ordering as the capabilities decode: namespaces, the empty check, filtered
    /// attributes, then the content or the nil check.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,
                                 bool hasDefault)
    {
        base.decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        bool haveAttrs = reader.MoveToFirstAttribute();
        while (haveAttrs) {
            String value = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            if (ns.CompareTo(XBContext.XML_SCHEMA_INSTANCE_NS_URI) != 0 &&
                ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                this.decodeAttr(name, ns, prefix, value, null, xbContext);
            }
            haveAttrs = reader.MoveToNextAttribute();
        }

        this.validateAttrs(null);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            this.decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// Same as the capabilities encode, with XSD_TYPE here naming the response element type.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                 XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces(encoder);
        if (elemDeclType != null && false == (XSD_TYPE.equals(elemDeclType)))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr(
                XBContext.XSI_NIL_ATTR,
                XBContext.XML_SCHEMA_INSTANCE_NS_URI,
                XBContext.XML_SCHEMA_INSTANCE_NS_PREFIX,
                XBContext.XML_TRUE);
        }
        else {
            this.encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Delegates to the child's print at the current level, and prints nothing when extensions is
    /// absent.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
        if (this.extensions != null)
        {
            this.extensions.print(_out, "extensions", _level);
        }
    }

    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" --- (LocationTrackingSessionResumedResponse_ELEM)");
        }
        else {
            _out.WriteLine("LocationTrackingSessionResumedResponse_ELEM");
        }
        this.printNamespaces (_out, _level + 1);
        this.printAttrs (_out, _level + 1);
        this.printContent (_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("/ LocationTrackingSessionResumedResponse_ELEM");
    }

}

}
namespace Com.Garlabex.Csta.Xmled6
{

// Complex type: CSTA
public class LocationTrackingSessionSuspended_CC
          : XBDocumentCodec, XBPrintable
{
    /// <summary>
    /// Root codec for the suspended message, following the same decode, encode and print steps as
    /// the resumed response codec, with only the root name and the child type differing.
    /// </summary>
    protected bool elementEmpty;
    protected LocationTrackingSessionSuspended_ELEM locationTrackingSessionSuspended;

    public XBContext _xbContext = new XBContext();

    public LocationTrackingSessionSuspended_CC ()
    {
    }

    protected static Object[] particleInfo = {
          new XBQualifiedName(_csta.NS_URI, "LocationTrackingSessionSuspended")
        };

    public LocationTrackingSessionSuspended_ELEM getLocationTrackingSessionSuspended ()
    {
        if (locationTrackingSessionSuspended == null)
            throw new XBException("Must set a value for LocationTrackingSessionSuspended before trying to get it");
        return locationTrackingSessionSuspended;
    }
    public bool isSetLocationTrackingSessionSuspended ()
    {
        return (locationTrackingSessionSuspended != null);
    }
    public void setLocationTrackingSessionSuspended (LocationTrackingSessionSuspended_ELEM value)
    {
        this.locationTrackingSessionSuspended = value;
    }
    public LocationTrackingSessionSuspended_ELEM LocationTrackingSessionSuspended {
        get {
            if (locationTrackingSessionSuspended == null)
                throw new XBException("Must set a value for LocationTrackingSessionSuspended before trying to get it");
            return locationTrackingSessionSuspended;
        }
        set {
            this.locationTrackingSessionSuspended = value;
        }
    }

    /// <summary>
    /// beginDocumentDecode must precede decode so that the reader is on the root element.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// Rejects a root element with any other name and any element that follows the root.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        xbContext.clearSchemaLocationAttrs();

        try {
            String localName = null;
            String namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            bool haveElem = true;

            if (haveElem &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                // Replaces any previous child, then lets the child decode its own attributes and
                // content.
                this.locationTrackingSessionSuspended = new LocationTrackingSessionSuspended_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.locationTrackingSessionSuspended.decode(reader, xbContext, false, false);
                haveElem = XMLStreamHelper.moveToContentElement(reader);
            }
            else if (haveElem) {
                throw new XBUnexpectedElementException(namespaceURI, localName);
            }
            else {
                throw new XBOccurrencesException(0, "LocationTrackingSessionSuspended");
            }

            if (haveElem)
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
        }
        catch (XmlException we) {
            throw new XBException(we.ToString(), we);
        }
    }

    /// <summary>
    /// Throws when the child is unset, writes the start tag and schema-location attributes, lets
    /// the child write its part, then closes the element.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (locationTrackingSessionSuspended == null)
            throw new XBException("Must set a value for LocationTrackingSessionSuspended before trying to get it");
        encoder.encodeStartElement("LocationTrackingSessionSuspended", _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        locationTrackingSessionSuspended.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /// <summary>
    /// The level change stays local to this call, so the closing "/ CSTA" line prints at the
    /// caller's indent.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" --- (CSTA)");
        }
        else {
            _out.WriteLine("CSTA");
        }

        _level ++;
        if (this.locationTrackingSessionSuspended != null)
        {
            this.locationTrackingSessionSuspended.print(_out, "LocationTrackingSessionSuspended", _level);
        }

        _level --;
        XBUtil.indent(_out, _level);
        _out.WriteLine("/ CSTA");
    }

}

}
