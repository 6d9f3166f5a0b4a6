/*
 * Maps an XML element holding a held call, an active call and optional connection-reservation,
 * consult-options and extensions children to and from this object, and prints it as an indented
 * tree. decode reads namespaces and attributes and then calls decodeContent, which takes the
 * children in a fixed order. encode writes namespaces, an optional xsi:type and attributes, then
 * either xsi:nil or encodeContent's children in that same order. Reference-typed members count as
 * present when non-null, while the boolean uses a separate flag. Every getter and property getter
 * throws XBException when its value is absent, so callers check the isSet method first.
 */
using Resource = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Besides the nullable children, elementEmpty carries state from decode to decodeContent: decode
/// records whether the element is self-closing, and decodeContent then skips reading children.
/// </summary>
public class AlternateCall_ELEM : XBComplexType,
    XBPrintable
{
    /// <summary>
    /// Set only in decode; true means the element had no content to read, and decodeContent then
    /// reports a missing heldCall.
    /// </summary>
    protected bool elementEmpty;

    protected ConnectionID   heldCall;

    protected ConnectionID   activeCall;

    /// <summary>
    /// A bool cannot be null, so _set_connectionReservation records presence instead; while it is
    /// false, connectionReservation's value is ignored by encode and print.
    /// </summary>
    protected bool  connectionReservation ;
    protected bool _set_connectionReservation ;

    protected ConsultOptions  consultOptions ;

    protected CSTACommonArguments  extensions ;

    public AlternateCall_ELEM() {
    }

    /// <summary>
    /// Type name used by encode: it writes xsi:type only when the caller's declared type differs
    /// from this one.
    /// </summary>
    public readonly static XBQualifiedName XSD_TYPE =
        new XBQualifiedName(
            "http://csta.ecma-international.org/xmlns/3rd/standards-367/2022/CSTAXMLEd3",
            "AlternateCallType");

    /// <summary>
    /// Names that decodeContent matches against in order: index 0 is heldCall, then 1 activeCall, 2
    /// connectionReservation, 3 consultOptions, and 4 extensions.
    /// </summary>
    protected static Object [] particleInfo = 
    {
        new XBQualifiedName(
            _call_detail_record.NS_URI,
            "heldCall"),
        new XBQualifiedName(
            _call_detail_record.NS_URI,
            "activeCall"),
        new XBQualifiedName(
            _call_detail_record.NS_URI,
            "connectionReservation"),
        new XBQualifiedName(
            _call_detail_record.NS_URI,
            "consultOptions"),
        new XBQualifiedName(
            _call_detail_record.NS_URI,
            "extensions")
    };


    //#     heldCall

    public ConnectionID getHeldCall()  {
        if (heldCall == null) {
            throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
        }
        return heldCall;
    }

    /// <summary>
    /// Presence test for heldCall: non-null means set, so passing null to setHeldCall clears it.
    /// </summary>
    public bool isSetHeldCall() {
        return !(heldCall == null);
    }

    public void setHeldCall(ConnectionID value) {
        heldCall = value;
    }

    public ConnectionID HeldCall {
        get {
            if (heldCall == null) {
                throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
            }
            return heldCall;
        }
        set {
            heldCall = value;
        }
    }


    //#     activeCall

    public ConnectionID getActiveCall()  {
        if (activeCall == null) {
            throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
        }
        return activeCall;
    }

    public bool isSetActiveCall() {
        return !(activeCall == null);
    }

    public void setActiveCall(ConnectionID value) {
        activeCall = value;
    }

    public ConnectionID ActiveCall {
        get {
            if (activeCall == null) {
                throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
            }
            return activeCall;
        }
        set {
            activeCall = value;
        }
    }


    //#     connectionReservation

    public bool getConnectionReservation()  {
        if (!_set_connectionReservation) {
            throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
        }
        return connectionReservation;
    }

    public bool isSetConnectionReservation() {
        return _set_connectionReservation;
    }

    /// <summary>
    /// Storing a value also marks it present, so false is still encoded as "false" rather than
    /// dropped.
    /// </summary>
    public void setConnectionReservation(bool value) {
        connectionReservation = value;
        _set_connectionReservation = true;
    }

    /// <summary>
    /// The overload without an argument only clears the presence flag, leaving the stored value in
    /// place but hidden from getters, encode and print.
    /// </summary>
    public void setConnectionReservation() {
        _set_connectionReservation = false;
    }

    public bool  ConnectionReservation {
        get {
            if (!_set_connectionReservation) {
                throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
            }
            return connectionReservation;
        }
        set {
            connectionReservation = value;
            _set_connectionReservation = true;
        }
    }


    //#     consultOptions

    public ConsultOptions getConsultOptions()  {
        if (consultOptions == null) {
            throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
        }
        return consultOptions;
    }

    public bool isSetConsultOptions() {
        return !(consultOptions == null);
    }

    public void setConsultOptions(ConsultOptions value) {
        consultOptions = value;
    }

    public ConsultOptions  ConsultOptions {
        get {
            if (consultOptions == null) {
                throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
            }
            return consultOptions;
        }
        set {
            consultOptions = value;
        }
    }


    //#     extensions

    public CSTACommonArguments getExtensions()  {
        if (extensions == null) {
            throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
        }
        return extensions;
    }

    public bool isSetExtensions() {
        return !(extensions == null);
    }

    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments  Extensions {
        get {
            if (extensions == null) {
                throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }


    /// <summary>
    /// Empty hooks for a type with no attributes; decode passes null presence flags, so an override
    /// must allow for that.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }


    protected virtual bool decodeAttr(
        String name,
        String ns,
        String prefix,
        String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext)
    {
        // Returning false means the attribute was not recognised; decode ignores the result, so
        // unknown attributes are silently dropped.
        return false;
    }

    protected virtual void encodeAttrs (
        XBXmlEncoder encoder,
        XBContext xbContext)
    {
    }

    protected virtual bool decodeContent (
        System.Xml.XmlTextReader reader,
        XBContext xbContext,
        bool decodeAllContent)
    {
        // XmlException from the reader is wrapped in XBException so callers see a single exception
        // type.
        try {
            bool  isStartTagOrW3cNil;
            if (elementEmpty) {
                isStartTagOrW3cNil = false;
            }
            else {
                // Returns true when the reader stops on a start tag; that flag then gates each
                // child match below.
                isStartTagOrW3cNil = XMLStreamHelper.moveToContentElement(reader);
            }

            if (isStartTagOrW3cNil) {
                String  currLocalName = null;
                String  currNsUri = null;

                currLocalName = reader.LocalName;

                currNsUri = reader.NamespaceURI;

                if (isStartTagOrW3cNil
                    && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                        currNsUri,
                        currLocalName)) {

                    // A fresh ConnectionID is created on every decode, so decoding into a reused
                    // object replaces earlier children.
                    heldCall = new ConnectionID();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    heldCall.decode(reader, xbContext, false, false);

                    // After each child, the reader is moved on and the current name is refreshed,
                    // so the next match tests the following sibling.
                    isStartTagOrW3cNil = XMLStreamHelper.moveToContentElement(reader);
                    if (isStartTagOrW3cNil) {
                        currLocalName = reader.LocalName;
                        currNsUri = reader.NamespaceURI;
                    }
                }
                else {
                    if (isStartTagOrW3cNil) {
                        throw new XBUnexpectedElementException (currNsUri, currLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "heldCall");
                    }
                }

                // activeCall is also required: if the content ends after heldCall,
                // XBOccurrencesException names activeCall; a different element raises
                // XBUnexpectedElementException.
                if (isStartTagOrW3cNil
                    && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                        currNsUri,
                        currLocalName)) {

                    activeCall = new ConnectionID();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    activeCall.decode(reader, xbContext, false, false);

                    isStartTagOrW3cNil = XMLStreamHelper.moveToContentElement(reader);
                    if (isStartTagOrW3cNil) {
                        currLocalName = reader.LocalName;
                        currNsUri = reader.NamespaceURI;
                    }
                }
                else {
                    if (isStartTagOrW3cNil) {
                        throw new XBUnexpectedElementException (currNsUri, currLocalName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "activeCall");
                    }
                }

                if (isStartTagOrW3cNil
                    && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                        currNsUri,
                        currLocalName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);

                    // The boolean's text is read, whitespace-collapsed and parsed; for example, "
                    // true " becomes "true" and then true.
                    String  currCharsText = reader.ReadString();

                    currCharsText = XBSimpleType.whitespaceCollapse(currCharsText);

                    connectionReservation = XBSimpleType.parseBoolean(currCharsText);

                    // Setting the flag is what makes the parsed value visible; without it a
                    // decoded false would read as unset.
                    _set_connectionReservation = true;

                    isStartTagOrW3cNil = XMLStreamHelper.moveToContentElement(reader);
                    if (isStartTagOrW3cNil) {
                        currLocalName = reader.LocalName;
                        currNsUri = reader.NamespaceURI;
                    }
                }

                // The three optional children are matched only in order, so an out-of-order
                // optional child is not matched here and stays unread.
                if (isStartTagOrW3cNil
                    && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3],
                        currNsUri,
                        currLocalName)) {

                    xbContext.decodeSchemaLocationAttrs(reader);

                    String  currCharsText = reader.ReadString();

                    currCharsText = XBSimpleType.whitespaceCollapse(currCharsText);

                    consultOptions = ConsultOptions.decode(currCharsText, xbContext);

                    isStartTagOrW3cNil = XMLStreamHelper.moveToContentElement(reader);
                    if (isStartTagOrW3cNil) {
                        currLocalName = reader.LocalName;
                        currNsUri = reader.NamespaceURI;
                    }
                }

                if (isStartTagOrW3cNil
                    && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4],
                        currNsUri,
                        currLocalName)) {

                    extensions = new CSTACommonArguments();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    extensions.decode(reader, xbContext, false, false);

                    isStartTagOrW3cNil = XMLStreamHelper.moveToContentElement(reader);
                }


                // With decodeAllContent true, any element left after extensions is rejected;
                // otherwise the caller receives true and may handle it.
                if (decodeAllContent) {
                    if (isStartTagOrW3cNil) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // Reached when the element is empty or has no start tag, meaning the required
                // heldCall is missing.
                throw new XBOccurrencesException(0);
            }
            // True when a start tag remains unconsumed after the last child.
            return isStartTagOrW3cNil;
        }
        catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent (
        XBXmlEncoder encoder,
        XBContext xbContext)
    {
        // The two required children throw before anything is written for them, so encoding an
        // object without heldCall fails.
        if (heldCall == null) {
            throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
        }
        encoder.encodeStartElement("heldCall", _alternate_call.NS_URI, _alternate_call.NS_PREFIX);
        heldCall.encode(encoder,
            xbContext,
            null,
            false);
        encoder.encodeEndElement();

        if (activeCall == null) {
            throw new XBException (Resource.getString (Resource.ELEMENT_NOT_SET));
        }
        encoder.encodeStartElement("activeCall", _alternate_call.NS_URI, _alternate_call.NS_PREFIX);
        activeCall.encode(encoder,
            xbContext,
            null,
            false);
        encoder.encodeEndElement();

        if (_set_connectionReservation) {
            encoder.encodeStartElement("connectionReservation", _alternate_call.NS_URI, _alternate_call.NS_PREFIX);
             String  currText;
                // bool.ToString gives "True" or "False"; lowering it yields the XML Schema forms
                // "true" and "false", which contain no characters needing escaping.
                currText = connectionReservation.ToString().ToLower();
            encoder.encodeCharsNoEscaping(currText);

            encoder.encodeEndElement();
        }

        // Optional children are written only when present, in the same order that decodeContent
        // expects.
        if (consultOptions != null) {
            encoder.encodeStartElement("consultOptions", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
             String  currText;
                currText = ConsultOptions.encode(consultOptions, xbContext);
            // Unlike the boolean, this text comes from ConsultOptions.encode and goes through
            // encodeChars.
            encoder.encodeChars(currText);

            encoder.encodeEndElement();
        }

        if (extensions != null) {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder,
                xbContext,
                null,
                false);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(
        System.Xml.XmlTextReader reader,
        XBContext xbContext,
        bool isNilled,
        bool hasDefault)
    {
        // Namespace declarations are read while the reader still sits on the element, before the
        // attribute loop moves it.
        base.decodeNamespaces(reader);

        // Captured before the loop moves the reader onto attributes, then consulted by
        // decodeContent.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String nsURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in either of the two XMLConstants namespaces are skipped; all others go
            // to decodeAttr.
            if (nsURI.CompareTo(XMLConstants.NAMESPACEURI) !=0 &&
                nsURI.CompareTo(XMLConstants.W3CXMLSCHEMAURI) != 0) {
                decodeAttr(localName, nsURI, prefix, text, null, xbContext);
            }
        }

        validateAttrs(null);

        // A nilled element must be empty, so its children are not decoded and all members keep
        // their prior values.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            // Passing true makes trailing, unexpected child elements an error.
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode(
        XBXmlEncoder encoder,
        XBContext xbContext,
        XBQualifiedName elemDeclType,
        bool ignoreContent)
    {
        // Namespaces and the optional xsi:type go out before other attributes, and attributes
        // before content, since attributes must be written before any child element.
        base.encodeNamespaces(encoder);

        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // With ignoreContent, xsi:nil="true" is written instead of children, so the required-child
        // checks in encodeContent are bypassed.
        if (ignoreContent) {
            encoder.encodeAttr("nil", XMLConstants.W3C_XML_SCHEMA_INSTANCE_NS_URI, "xsi", "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Unlike encodeContent, missing required children are skipped here rather than raising an
    /// error, so a partly filled object can still be printed.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
        if (heldCall != null) {
            heldCall.print(_out, "heldCall", _level);
        }
        if (activeCall != null) {
            activeCall.print(_out, "activeCall", _level);
        }

        if (_set_connectionReservation) {
            XBUtil.indent(_out, _level);
            _out.Write("connectionReservation");
            _out.Write(" = ");
            // WriteLine on a bool prints "True" or "False", unlike the lower-case XML form.
            _out.WriteLine(connectionReservation);
        }

        if (consultOptions != null) {
            XBUtil.indent(_out, _level);
            _out.Write("consultOptions");
            _out.Write(" = ");
            // Written through the writer's object overload, so the line shows the ConsultOptions'
            // own string form.
            _out.WriteLine(consultOptions);
        }

        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }

    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // An empty name falls back to the fixed label; for example, print(w, "req", 0) writes
        // "req:", then the children at level 1, then "/alternate_call".
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(":");
        }
        else {
            _out.WriteLine("alternate_call");
        }

        // Nested parts are printed one level deeper than the header and the closing line.
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);

        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("/alternate_call");
    }

}
}
