/* Generated Code */

using System;
using System.Xml;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /* ***********************************************************
   * Class Declarations
   * ****************************************************** */
  public class ResetApplicationSessionTimer_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode while the reader is still on this element, before the attribute loop moves it.
    /// decodeContent reads it to skip looking for children of a self-closing element. Such an
    /// element then fails with an occurrences error, because sessionID is required.
    /// </summary>
    protected Boolean elementEmpty;

    /// <summary>
    /// Required first child. encodeContent writes it with no null check, and decodeContent rejects
    /// content that does not start with it.
    /// </summary>
    protected string sessionID     ;
    /// <summary>
    /// Holds a value only while _set_requestedSessionDuration is true. The default 0 and an
    /// explicit 0 look the same, so the flag is what tells them apart.
    /// </summary>
    protected Int32 requestedSessionDuration  ;
    /// <summary>
    /// Presence flag for the optional requestedSessionDuration. It alone decides whether the
    /// getters throw and whether encodeContent and printContent emit the element.
    /// </summary>
    protected bool _set_requestedSessionDuration;
    /// <summary>
    /// Optional child. Null means absent: the getters throw, and encodeContent and printContent
    /// skip it.
    /// </summary>
    protected ResetApplicationSessionTimer_ELEM_extensions extensions;

    public ResetApplicationSessionTimer_ELEM() 
    {
    }




    /** Info applicable to the datatype itself */
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ResetApplicationSessionTimer"); 

    /// <summary>
    /// Child element names in schema order. decodeContent matches them by index 0, 1 and 2, so
    /// reordering this array changes which child each step of the sequence expects.
    /// </summary>
    protected static Object[] particleInfo = 
    { 
        new XBQualifiedName(_reset_application_session_timer.NS_URI, "sessionID"), 
        new XBQualifiedName(_reset_application_session_timer.NS_URI, "requestedSessionDuration"), 
        new XBQualifiedName(_reset_application_session_timer.NS_URI, "extensions"), 
    };

    /// Gets/sets the sessionID element value
    public string getSessionID()
    {
        return sessionID;
    }
    /// Gets/sets the sessionID element value
    public void setSessionID(string value)
    {
        sessionID = value;
    }
    /// Gets/sets the sessionID element value
    public string SessionID 
    {
        get {
            return sessionID;
        }
        set {
            sessionID = value;
        }
    }
    /// Gets/sets the requestedSessionDuration element value
    public int getRequestedSessionDuration()
    {
        // A value that was never set, or was cleared by the parameterless overload, throws instead
        // of returning the stored number.
        if (!_set_requestedSessionDuration) {
            throw new XBException("Element not set: " + "requestedSessionDuration");
        }
        return requestedSessionDuration;
    }
    /// Tests whether requestedSessionDuration element has been set.
    public bool isSetRequestedSessionDuration()
    {
        return _set_requestedSessionDuration;
    }
    /// Gets/sets the requestedSessionDuration element value
    public void setRequestedSessionDuration(int value)
    {
        requestedSessionDuration = value;
        _set_requestedSessionDuration = true;
    }

    /// Clears the requestedSessionDuration element value
    public void setRequestedSessionDuration()
    {
        // Only the flag is reset; the old number stays in the field. It is no longer returned,
        // encoded or printed.
        _set_requestedSessionDuration = false;
    }

    /// Gets/sets the requestedSessionDuration element value
    public int RequestedSessionDuration 
    {
        get {
            if (!_set_requestedSessionDuration) {
                throw new XBException("Element not set: " + "requestedSessionDuration");
            }
            return requestedSessionDuration;
        }
        set {
            requestedSessionDuration = value;
            _set_requestedSessionDuration = true;
        }
    }
    /// Gets/sets the extensions element value
    public ResetApplicationSessionTimer_ELEM_extensions getExtensions()
    {
        // Throws rather than returning null, so callers should test isSetExtensions first when the
        // child is optional.
        if (extensions == null) {
            throw new XBException("Element not set: " + "extensions");
        }
        return extensions;
    }
    /// Tests whether extensions element has been set.
    public bool isSetExtensions()
    {
        return (extensions != null);
    }
    /// Gets/sets the extensions element value
    public void setExtensions(ResetApplicationSessionTimer_ELEM_extensions value)
    {
        extensions = value;
    }


    /// Gets/sets the extensions element value
    public ResetApplicationSessionTimer_ELEM_extensions Extensions 
    {
        get {
            if (extensions == null) {
                throw new XBException("Element not set: " + "extensions");
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }
    /// <summary>
    /// No attributes are declared, so this hook and decodeAttr and encodeAttrs do nothing. The
    /// calls from decode and encode have no effect.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returning false means the attribute was not consumed. decode ignores the result, so unknown
    /// attributes are dropped silently.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Walks the children as a fixed sequence: required sessionID, then optional
    /// requestedSessionDuration, then optional extensions. Each step advances the reader to the
    /// next sibling element and refreshes localName and ns for the next test. Returns true when the
    /// reader still sits on an element after the last known child.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool elementMoved;
            // An empty element has no children, so the walk is skipped and the occurrences
            // exception below is thrown.
            if (elementEmpty) {
                elementMoved = false;
            }
            else {
                elementMoved = XMLStreamHelper.moveToContentElement(reader);
            }
            if (elementMoved) {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;

                // The first element must be sessionID. Its attributes are handed to the context
                // for schemaLocation handling before its text is read.
                if (elementMoved && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString collects the element's text. moveToContentElement then
                        // advances to the next sibling element, if there is one.
                        String elemVal = reader.ReadString();
                        sessionID = elemVal;

                        elementMoved = XMLStreamHelper.moveToContentElement(reader);
                        if (elementMoved) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                }
                else {
                    // Content that starts with any other element is rejected, naming that element.
                    if (elementMoved) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "sessionID");
                    }
                }


                // Optional step. If the current element is not requestedSessionDuration, control
                // falls through to the extensions test with localName and ns unchanged.
                if (elementMoved && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String txt = reader.ReadString();
                    // Whitespace is collapsed before parsing, so text " 30 " becomes "30" and then
                    // 30. Text that is not an integer makes parseInt32 fail.
                    txt = XBSimpleType.whitespaceCollapse(txt);
                    requestedSessionDuration = XBSimpleType.parseInt32(txt);
                    // Marks the value as present, exactly as the setter does, so getters and
                    // encodeContent see it.
                    _set_requestedSessionDuration = true;
                    elementMoved = XMLStreamHelper.moveToContentElement(reader);
                    if (elementMoved) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                // The child object decodes its own subtree from the current reader position. The
                // reader is then advanced past it.
                if (elementMoved && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName)) {
                    extensions = new ResetApplicationSessionTimer_ELEM_extensions();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    // localName and ns are not refreshed after this step. The final check reads
                    // the name straight from the reader instead.
                    elementMoved = XMLStreamHelper.moveToContentElement(reader);
                }

                // When all content must be consumed, any element left after the three known
                // children is rejected. Examples are a repeated sessionID or an unknown element.
                if (decodeAllContent) {
                    if (elementMoved) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // Reached when the element is empty or has no child element at all, since
                // sessionID must occur once.
                throw new XBOccurrencesException(0);
            }
            return elementMoved;
        }
        catch (System.Xml.XmlException e) {
            // XML parser errors are rewrapped so callers deal with a single exception type, with
            // the original kept as the inner exception.
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes the children in the same order decodeContent expects, so encoded output can be
    /// decoded again.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        encoder.encodeStartElement("sessionID", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
        // sessionID is written whether or not it was ever assigned; there is no presence check for
        // it.
        String elemVal = this.sessionID;
        encoder.encodeChars(elemVal);

        encoder.encodeEndElement();

        if (_set_requestedSessionDuration) {
            encoder.encodeStartElement("requestedSessionDuration", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
            // An int's decimal text holds no markup characters, so it is written without escaping.
            elemVal = requestedSessionDuration.ToString();
            encoder.encodeCharsNoEscaping(elemVal);

            encoder.encodeEndElement();
        }
        if (extensions != null) {
            encoder.encodeStartElement("extensions", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }
    }

    /* Decodes the element using the supplied XMLTextReader. */
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
    {
        // Namespace declarations are read before the attribute loop.
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (Boolean moreAttrs = reader.MoveToFirstAttribute ();
             moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
            String textValue = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
      
            // Namespace declarations and XML Schema instance attributes such as xsi:type or
            // xsi:nil are excluded. Every other attribute is offered to decodeAttr.
            if ((ns.CompareTo("http://www.w3.org/2000/xmlns/")!=0)&& (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0))
                decodeAttr(name, ns, prefix, textValue, null, xbContext);
        }

        // No presence flags are tracked, so null is passed; validateAttrs here ignores it.
        validateAttrs(null);
        // A nilled element must be empty. Its content, including the required sessionID, is then
        // not decoded or checked.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        // Passing true makes trailing unknown elements an error.
        decodeContent(reader, xbContext, true);
    }

    /* Encodes the element using the supplied XBXmlEncoder */
    /* ignoreContent parameter indicates whether all the sub elements should be encoded or 
     * only the attributes. This will be true when doing 
     * decentralized encoding of only attributes */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
             Boolean ignoreContent)
    {
        encodeNamespaces(encoder);
        
        // xsi:type is emitted only when the caller declared a different type. Nested calls in this
        // file pass null, so they never emit it.
        if ((elemDeclType != null) &&
            (! XSD_TYPE.equals(elemDeclType))) {
            // encode xsi type attribute
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // In attribute-only mode the element is marked xsi:nil="true" and no children are written.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {

        // sessionID is printed on every call, even when unset; the optional fields are printed
        // only when present.
        XBUtil.indent(_out, _level);
        _out.Write("sessionID");
        _out.Write(" = ");
        _out.WriteLine(sessionID);
        if (_set_requestedSessionDuration ) {
            XBUtil.indent(_out, _level);
            _out.Write("requestedSessionDuration");
            _out.Write(" = ");
            _out.WriteLine(requestedSessionDuration);
        }
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }

    /// <summary>
    /// Prints a header, then namespaces, attributes and content one level deeper, then a closing
    /// brace at the original level. For example, print(w, "x", 0) writes "x - {" and the children
    /// at level 1, then "}" at level 0.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // An empty _varName prints the header "values - {". A null name would fail on Length.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" - {");
        }
        else {
            _out.WriteLine("values - {");
        }
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

  } // class ResetApplicationSessionTimer_ELEM
  public class ResetApplicationSessionTimer_ELEM_extensions : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Captured in decode before content is read. An empty extensions element then fails in
    /// decodeContent, because at least one wildcard child is required.
    /// </summary>
    protected Boolean elementEmpty;

    /// <summary>
    /// Each entry is one complete child element kept as raw XML text, tags included. Null means the
    /// element is absent.
    /// </summary>
    protected IList <string> any;

    public ResetApplicationSessionTimer_ELEM_extensions() 
    {
    }




    /** Info applicable to the datatype itself */
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ResetApplicationSessionTimer_extensions"); 

    /// <summary>
    /// Empty because the content is a wildcard; decodeContent accepts child elements without
    /// comparing names.
    /// </summary>
    protected static Object[] particleInfo = 
    { 
    };

    /// Gets/sets the any element value
    public IList <string> getAny()
    {
        // Creates the list on first access, so this getter never returns null. After it runs,
        // isSetAny reports true even if nothing was added.
        if (any == null) {
            any = new List <string>();
        }
        return any;
    }
    /// Tests whether any element has been set.
    public bool isSetAny()
    {
        return (any != null);
    }
    /// Clears the any element value
    public void unsetAny()
    {
        // Null makes isSetAny false. The Any property and getAny then create a fresh empty list on
        // the next access.
        any = null;
    }



    /// Gets/sets the any element value
    public IList <string> Any 
    {
        // There is no setter; callers add items to the list this returns.
        get {
            if (any == null) {
                any = new List <string>();
            }
            return any;
        }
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
    /// Reads every remaining child element, of any name or namespace, into a new any list. It
    /// requires at least one. Each child is stored as its full XML text.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool elementMoved;
            if (elementEmpty) {
                elementMoved = false;
            }
            else {
                elementMoved = XMLStreamHelper.moveToContentElement(reader);
            }
            if (elementMoved) {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                // Replaces any earlier list, so decoding twice does not merge items.
                any = new List <string>();
                    if (elementMoved) {
                        for(;;) {
                            // Reads the whole current element with its content as one string. The
                            // loop ends only when no further sibling element follows.
                            String anyVal = XMLStreamHelper.readElementAndContent(reader);
                            any.Add(anyVal);

                            elementMoved = XMLStreamHelper.moveToContentElement(reader);
                            if (! elementMoved) {
                                break;
                            }
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (any.Count < 1) {
                        if (! elementMoved) {
                            throw new XBOccurrencesException(any.Count, "any");
                        }
                    }
                    if (any.Count == 0) {
                        if (elementMoved) {
                            throw new XBUnexpectedElementException(ns, localName);
                        }
                    }

                if (decodeAllContent) {
                    if (elementMoved) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // An extensions element with no child element is rejected, since at least one
                // wildcard child must occur.
                throw new XBOccurrencesException(0);
            }
            return elementMoved;
        }
        catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Encoding requires at least one item. A null list or an empty list reports a count of 0.
        if (any == null || any.Count < 1) {
            throw new XBOccurrencesException((any == null ? 0 : any.Count) );
        }
        foreach (string a in any) {
            // Items are written as raw markup, not escaped text. Each must therefore pass a
            // well-formedness check first; for example "<a/>" is emitted as an element.
            encoder.checkWellFormedElementAndContent(a);
            encoder.encodeCharsNoEscaping(a);
        }
    }

    /* Decodes the element using the supplied XMLTextReader. */
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
    {
        decodeNamespaces(reader);
        // Recorded while the reader is on the element itself, before the attribute loop
        // repositions it.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (Boolean moreAttrs = reader.MoveToFirstAttribute ();
             moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
            String textValue = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
      
            // As in the other decoders, namespace declarations and XML Schema instance attributes
            // are not passed to decodeAttr.
            if ((ns.CompareTo("http://www.w3.org/2000/xmlns/")!=0)&& (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0))
                decodeAttr(name, ns, prefix, textValue, null, xbContext);
        }

        validateAttrs(null);
        // A nilled extensions element is accepted only when empty, and its one-or-more rule is not
        // checked.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }

    /* Encodes the element using the supplied XBXmlEncoder */
    /* ignoreContent parameter indicates whether all the sub elements should be encoded or 
     * only the attributes. This will be true when doing 
     * decentralized encoding of only attributes */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
             Boolean ignoreContent)
    {
        encodeNamespaces(encoder);
        
        // xsi:type is written only when a different declared type is given; callers in this file
        // pass null.
        if ((elemDeclType != null) &&
            (! XSD_TYPE.equals(elemDeclType))) {
            // encode xsi type attribute
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {

        // Each item is printed with its position, for example "any[0] = <a/>". A null list prints
        // nothing.
        if (any != null) {
            int _count = 0;
            foreach (String a1 in any) {
                XBUtil.indent(_out, _level);
                _out.Write("any[" + _count + "]");
                _out.Write(" = ");
                _out.WriteLine(a1);
                _count++;
            }
        }
    }

    /// <summary>
    /// Same header, body and closing brace layout as the element class's print. Content is indented
    /// one level deeper than the header.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" - {");
        }
        else {
            _out.WriteLine("values - {");
        }
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

  } // class ResetApplicationSessionTimer_ELEM_extensions
  /// <summary>
  /// Document-level codec. It reads and writes one root element,
  /// resetApplicationSessionTimerNegResponse, and delegates its body to the element class.
  /// </summary>
  public class ResetApplicationSessionTimerNegResponse_CC : XBDocumentCodec, XBPrintable
  {
    protected Boolean elementEmpty;

    /// <summary>
    /// Context shared by decodeDocument and encodeDocument. decode clears and refills its
    /// schemaLocation attributes, and encode writes them on the root element, so they travel with a
    /// decoded object into a later encoding.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    /// <summary>
    /// The root element. encode throws when it is null.
    /// </summary>
    protected ResetApplicationSessionTimerNegResponse_ELEM resetApplicationSessionTimerNegResponse;

    public ResetApplicationSessionTimerNegResponse_CC() 
    {
    }




    /// <summary>
    /// The only accepted root name. Any other root element is rejected in decode.
    /// </summary>
    protected static Object[] particleInfo = 
    { 
        new XBQualifiedName(_reset_application_session_timer.NS_URI, "resetApplicationSessionTimerNegResponse"), 
    };

    /// Gets/sets the resetApplicationSessionTimerNegResponse element value
    public ResetApplicationSessionTimerNegResponse_ELEM getResetApplicationSessionTimerNegResponse()
    {
        if (resetApplicationSessionTimerNegResponse == null) {
            throw new XBException("Element not set: " + "resetApplicationSessionTimerNegResponse");
        }
        return resetApplicationSessionTimerNegResponse;
    }
    /// Tests whether resetApplicationSessionTimerNegResponse element has been set.
    public bool isSetResetApplicationSessionTimerNegResponse()
    {
        return (resetApplicationSessionTimerNegResponse != null);
    }
    /// Gets/sets the resetApplicationSessionTimerNegResponse element value
    public void setResetApplicationSessionTimerNegResponse(ResetApplicationSessionTimerNegResponse_ELEM value)
    {
        resetApplicationSessionTimerNegResponse = value;
    }


    /// Gets/sets the resetApplicationSessionTimerNegResponse element value
    public ResetApplicationSessionTimerNegResponse_ELEM ResetApplicationSessionTimerNegResponse 
    {
        get {
            if (resetApplicationSessionTimerNegResponse == null) {
                throw new XBException("Element not set: " + "resetApplicationSessionTimerNegResponse");
            }
            return resetApplicationSessionTimerNegResponse;
        }
        set {
            resetApplicationSessionTimerNegResponse = value;
        }
    }
    /// <summary>
    /// beginDocumentDecode must run first so the reader is positioned on the root element that
    /// decode inspects.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    /// <summary>
    /// The document start is written before the root element that encode produces.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// Expects the reader on the root element. It decodes that element, then requires that no
    /// further element follows it.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Cleared first so schemaLocation values from a previously decoded document are not kept.
        xbContext.clearSchemaLocationAttrs();
        try {
            string localName = null;
            string ns = null;
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
            bool done= false;

            if (!done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {
                // A new element object is created on each decode, replacing any earlier one.
                resetApplicationSessionTimerNegResponse = new ResetApplicationSessionTimerNegResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                resetApplicationSessionTimerNegResponse.decode(reader, xbContext, false, false);
                // done becomes true only when no further element follows the root. Otherwise the
                // check below rejects the extra element.
                done = !(XMLStreamHelper.moveToContentElement(reader));
            }
            else {
                if (!done) {
                    throw new XBUnexpectedElementException(ns, localName);
                }
                else {
                    throw new XBOccurrencesException(0, "resetApplicationSessionTimerNegResponse");
                }
            }

            if (!done) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// The null check runs before anything is written, so a missing root produces no partial start
    /// tag.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (resetApplicationSessionTimerNegResponse == null) {
            throw new XBException("Element not set: " + "resetApplicationSessionTimerNegResponse");
        }
        encoder.encodeStartElement("resetApplicationSessionTimerNegResponse", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
        // schemaLocation attributes from the shared context are emitted on the root element, ahead
        // of its children.
        xbContext.encodeSchemaLocationAttrs(encoder);
        // Passing a null declared type keeps xsi:type off the root. Passing false writes the full
        // content.
        resetApplicationSessionTimerNegResponse.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();
    }

    /// <summary>
    /// Unlike the element classes, this prints no namespaces or attributes. It raises the level by
    /// hand for the root element and lowers it again for the closing brace.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" - {");
        }
        else {
            _out.WriteLine("values - {");
        }
        _level++;
        if (resetApplicationSessionTimerNegResponse != null) {
            resetApplicationSessionTimerNegResponse.print(_out, "resetApplicationSessionTimerNegResponse", _level);
        }
            
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

  } // class ResetApplicationSessionTimerNegResponse_CC
  public class ResetApplicationSessionTimerNegResponse_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set in decode before content is read. An empty element skips the child walk and fails,
    /// because errorCode is required.
    /// </summary>
    protected Boolean elementEmpty;

    /// <summary>
    /// Required child. encodeContent throws when it is null, and decodeContent requires it first.
    /// </summary>
    protected ResetApplicationSessionTimerNegResponse_ELEM_errorCode errorCode;
    /// <summary>
    /// Optional child. Null means absent, and it is then neither encoded nor printed.
    /// </summary>
    protected ResetApplicationSessionTimerNegResponse_ELEM_extensions extensions;

    public ResetApplicationSessionTimerNegResponse_ELEM() 
    {
    }




    /** Info applicable to the datatype itself */
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ResetApplicationSessionTimerNegResponse"); 

    /// <summary>
    /// Child names in schema order, matched by index in decodeContent: 0 for errorCode, 1 for
    /// extensions.
    /// </summary>
    protected static Object[] particleInfo = 
    { 
        new XBQualifiedName(_reset_application_session_timer.NS_URI, "errorCode"), 
        new XBQualifiedName(_reset_application_session_timer.NS_URI, "extensions"), 
    };

    /// Gets/sets the errorCode element value
    public ResetApplicationSessionTimerNegResponse_ELEM_errorCode getErrorCode()
    {
        // Throws rather than returning null, so test isSetErrorCode before reading an element that
        // may be incomplete.
        if (errorCode == null) {
            throw new XBException("Element not set: " + "errorCode");
        }
        return errorCode;
    }
    /// Tests whether errorCode element has been set.
    public bool isSetErrorCode()
    {
        return (errorCode != null);
    }
    /// Gets/sets the errorCode element value
    public void setErrorCode(ResetApplicationSessionTimerNegResponse_ELEM_errorCode value)
    {
        errorCode = value;
    }


    /// Gets/sets the errorCode element value
    public ResetApplicationSessionTimerNegResponse_ELEM_errorCode ErrorCode 
    {
        get {
            if (errorCode == null) {
                throw new XBException("Element not set: " + "errorCode");
            }
            return errorCode;
        }
        set {
            errorCode = value;
        }
    }
    /// Gets/sets the extensions element value
    public ResetApplicationSessionTimerNegResponse_ELEM_extensions getExtensions()
    {
        if (extensions == null) {
            throw new XBException("Element not set: " + "extensions");
        }
        return extensions;
    }
    /// Tests whether extensions element has been set.
    public bool isSetExtensions()
    {
        return (extensions != null);
    }
    /// Gets/sets the extensions element value
    public void setExtensions(ResetApplicationSessionTimerNegResponse_ELEM_extensions value)
    {
        extensions = value;
    }


    /// Gets/sets the extensions element value
    public ResetApplicationSessionTimerNegResponse_ELEM_extensions Extensions 
    {
        get {
            if (extensions == null) {
                throw new XBException("Element not set: " + "extensions");
            }
            return extensions;
        }
        set {
            extensions = value;
        }
    }
    /// <summary>
    /// No attributes are declared, so this hook and the two attribute methods below are empty.
    /// </summary>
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
    /// Decodes the sequence errorCode, then optional extensions, advancing the reader to the next
    /// sibling element after each. With decodeAllContent it rejects anything that follows. It
    /// returns whether an element still remains.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool elementMoved;
            if (elementEmpty) {
                elementMoved = false;
            }
            else {
                elementMoved = XMLStreamHelper.moveToContentElement(reader);
            }
            if (elementMoved) {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;

                // errorCode must come first. Its own decode reads its subtree, and the reader is
                // then moved to the next sibling element.
                if (elementMoved && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {
                    errorCode = new ResetApplicationSessionTimerNegResponse_ELEM_errorCode();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    errorCode.decode(reader, xbContext, false, false);
                    elementMoved = XMLStreamHelper.moveToContentElement(reader);
                    if (elementMoved) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                else {
                    // Content starting with any other element is rejected, naming that element.
                    if (elementMoved) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "errorCode");
                    }
                }


                // Optional extensions. If the current element has another name, the final check
                // below handles it.
                if (elementMoved && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName)) {
                    extensions = new ResetApplicationSessionTimerNegResponse_ELEM_extensions();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    elementMoved = XMLStreamHelper.moveToContentElement(reader);
                }

                // Anything after errorCode and extensions, such as a second errorCode, is rejected
                // here.
                if (decodeAllContent) {
                    if (elementMoved) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // Reached for an empty element or one with no child element, since errorCode must
                // occur once.
                throw new XBOccurrencesException(0);
            }
            return elementMoved;
        }
        catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// The required child is checked before any child is written. The enclosing start tag may
    /// already have been written by the caller.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (errorCode == null) {
            throw new XBException("Element not set: " + "errorCode");
        }
        encoder.encodeStartElement("errorCode", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
        errorCode.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();

        // Extensions are written only when present, after errorCode, in the order decodeContent
        // expects.
        if (extensions != null) {
            encoder.encodeStartElement("extensions", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }
    }

    /* Decodes the element using the supplied XMLTextReader. */
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
    {
        decodeNamespaces(reader);
        // Captured before the attribute loop, which moves the reader onto attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (Boolean moreAttrs = reader.MoveToFirstAttribute ();
             moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
            String textValue = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
      
            // Namespace declarations and XML Schema instance attributes are skipped; others go to
            // decodeAttr, which here consumes none.
            if ((ns.CompareTo("http://www.w3.org/2000/xmlns/")!=0)&& (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0))
                decodeAttr(name, ns, prefix, textValue, null, xbContext);
        }

        validateAttrs(null);
        // A nilled element must be empty. Its required errorCode is then not checked.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }

    /* Encodes the element using the supplied XBXmlEncoder */
    /* ignoreContent parameter indicates whether all the sub elements should be encoded or 
     * only the attributes. This will be true when doing 
     * decentralized encoding of only attributes */
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
             Boolean ignoreContent)
    {
        encodeNamespaces(encoder);
        
        // xsi:type is emitted only for a non-null declared type that differs from this one.
        if ((elemDeclType != null) &&
            (! XSD_TYPE.equals(elemDeclType))) {
            // encode xsi type attribute
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // In attribute-only mode the element is written as xsi:nil="true" with no children.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Each child prints only when present, delegating to its own print at the same level.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {

        if (errorCode != null) {
            errorCode.print(_out, "errorCode", _level);
        }
        if (extensions != null) {
            extensions.print(_out, "extensions", _level);
        }
    }

    /// <summary>
    /// Same layout as the other print methods: a named or "values" header, body one level deeper,
    /// and a closing brace at the original level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" - {");
        }
        else {
            _out.WriteLine("values - {");
        }
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

  } // class ResetApplicationSessionTimerNegResponse_ELEM
} // namespace Com.Garlabex.Csta.Xmled6
