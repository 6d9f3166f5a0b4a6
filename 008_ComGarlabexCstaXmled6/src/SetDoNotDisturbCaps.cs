namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

/**
 * Class SetDoNotDisturbCaps.
 */

public class SetDoNotDisturbCaps : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode when the element has no content; decodeContent then reads no child elements at
    /// all.
    /// </summary>
    protected bool		elementEmpty;

    /** SetDoNotDisturbCaps.callOriginationInternal */
    protected bool callOriginationInternal;

    /** Flag indicating if callOriginationInternal is set */
    protected bool _set_callOriginationInternal;

    /** SetDoNotDisturbCaps.callOriginationExternal */
    protected bool callOriginationExternal;

    /** Flag indicating if callOriginationExternal is set */
    protected bool _set_callOriginationExternal;

    /** SetDoNotDisturbCaps.callingDeviceList */
    protected bool callingDeviceList;

    /** Flag indicating if callingDeviceList is set */
    protected bool _set_callingDeviceList;

    /** SetDoNotDisturbCaps.privateData */
    protected bool privateData;

    /** Flag indicating if privateData is set */
    protected bool _set_privateData;

    /** SetDoNotDisturbCaps.privateDataInAck */
    protected bool privateDataInAck;

    /** Flag indicating if privateDataInAck is set */
    protected bool _set_privateDataInAck;

    /** SetDoNotDisturbCaps.ackModelMultiStep */
    protected bool ackModelMultiStep;

    /** Flag indicating if ackModelMultiStep is set */
    protected bool _set_ackModelMultiStep;

    /** Constructor */
    public SetDoNotDisturbCaps() {
    }




    /// <summary>
    /// Schema type name compared in encode; an xsi:type attribute is written only when the declared
    /// type differs from this one.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-org:xmlns:2005:csta", "SetDoNotDisturbCapsType");

    /// <summary>
    /// Expected child element names in schema order; decodeContent checks them by index, so
    /// reordering this array changes which field each element is parsed into.
    /// </summary>
    protected static object[] particleInfo = new object[] {
    new XBQualifiedName(_call_detail_record.NS_URI, "callOriginationInternal"), new XBQualifiedName(_call_detail_record.NS_URI, "callOriginationExternal"),
    new XBQualifiedName(_call_detail_record.NS_URI, "callingDeviceList"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
    new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
    };



    /**
     * Returns value of callOriginationInternal.
     *
     * @return value of callOriginationInternal.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool getCallOriginationInternal ()
    {
        // A field that was never set or was cleared throws rather than returning false, so call
        // isSetCallOriginationInternal first when the element may be absent.
        if (!_set_callOriginationInternal) {
            throw new XBException("Element value unavailable");
        }
        return callOriginationInternal;
    }

    /**
     * Returns true, if callOriginationInternal is assigned a value.
     *
     * @return true if callOriginationInternal is assigned a value.
     */
    public bool isSetCallOriginationInternal ()
    {
        return _set_callOriginationInternal;
    }

    /**
     * Sets value of callOriginationInternal.
     *
     * @param value - value to set.
     */
    public void setCallOriginationInternal (bool value)
    {
        callOriginationInternal = value;
        _set_callOriginationInternal = true;
    }

    /**
     * Clears value of callOriginationInternal, if it was set.
     */
    public void setCallOriginationInternal ()
    {
        // This overload takes no argument and clears the field; the stored bool is left as it was
        // but is no longer read, written or printed.
        _set_callOriginationInternal = false;
    }


    /**
     * callOriginationInternal property.
     *
     * @return value of callOriginationInternal.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool CallOriginationInternal
    {
        get {
        // Same rule as the getter: reading an unset value throws XBException.
        if (!_set_callOriginationInternal) {
            throw new XBException("Element value unavailable");
        }
        return callOriginationInternal;
        }

        set {
        callOriginationInternal = value;
        _set_callOriginationInternal = true;
        }

    }





    /**
     * Returns value of callOriginationExternal.
     *
     * @return value of callOriginationExternal.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool getCallOriginationExternal ()
    {
        if (!_set_callOriginationExternal) {
            throw new XBException("Element value unavailable");
        }
        return callOriginationExternal;
    }

    /**
     * Returns true, if callOriginationExternal is assigned a value.
     *
     * @return true if callOriginationExternal is assigned a value.
     */
    public bool isSetCallOriginationExternal ()
    {
        return _set_callOriginationExternal;
    }

    /**
     * Sets value of callOriginationExternal.
     *
     * @param value - value to set.
     */
    public void setCallOriginationExternal (bool value)
    {
        callOriginationExternal = value;
        _set_callOriginationExternal = true;
    }

    /**
     * Clears value of callOriginationExternal, if it was set.
     */
    public void setCallOriginationExternal ()
    {
        _set_callOriginationExternal = false;
    }


    /**
     * callOriginationExternal property.
     *
     * @return value of callOriginationExternal.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool CallOriginationExternal
    {
        get {
        if (!_set_callOriginationExternal) {
            throw new XBException("Element value unavailable");
        }
        return callOriginationExternal;
        }

        set {
        callOriginationExternal = value;
        _set_callOriginationExternal = true;
        }

    }





    /**
     * Returns value of callingDeviceList.
     *
     * @return value of callingDeviceList.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool getCallingDeviceList ()
    {
        if (!_set_callingDeviceList) {
            throw new XBException("Element value unavailable");
        }
        return callingDeviceList;
    }

    /**
     * Returns true, if callingDeviceList is assigned a value.
     *
     * @return true if callingDeviceList is assigned a value.
     */
    public bool isSetCallingDeviceList ()
    {
        return _set_callingDeviceList;
    }

    /**
     * Sets value of callingDeviceList.
     *
     * @param value - value to set.
     */
    public void setCallingDeviceList (bool value)
    {
        callingDeviceList = value;
        _set_callingDeviceList = true;
    }

    /**
     * Clears value of callingDeviceList, if it was set.
     */
    public void setCallingDeviceList ()
    {
        _set_callingDeviceList = false;
    }


    /**
     * callingDeviceList property.
     *
     * @return value of callingDeviceList.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool CallingDeviceList
    {
        get {
        if (!_set_callingDeviceList) {
            throw new XBException("Element value unavailable");
        }
        return callingDeviceList;
        }

        set {
        callingDeviceList = value;
        _set_callingDeviceList = true;
        }

    }





    /**
     * Returns value of privateData.
     *
     * @return value of privateData.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool getPrivateData ()
    {
        if (!_set_privateData) {
            throw new XBException("Element value unavailable");
        }
        return privateData;
    }

    /**
     * Returns true, if privateData is assigned a value.
     *
     * @return true if privateData is assigned a value.
     */
    public bool isSetPrivateData ()
    {
        return _set_privateData;
    }

    /**
     * Sets value of privateData.
     *
     * @param value - value to set.
     */
    public void setPrivateData (bool value)
    {
        privateData = value;
        _set_privateData = true;
    }

    /**
     * Clears value of privateData, if it was set.
     */
    public void setPrivateData ()
    {
        _set_privateData = false;
    }


    /**
     * privateData property.
     *
     * @return value of privateData.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool PrivateData
    {
        get {
        if (!_set_privateData) {
            throw new XBException("Element value unavailable");
        }
        return privateData;
        }

        set {
        privateData = value;
        _set_privateData = true;
        }

    }





    /**
     * Returns value of privateDataInAck.
     *
     * @return value of privateDataInAck.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool getPrivateDataInAck ()
    {
        if (!_set_privateDataInAck) {
            throw new XBException("Element value unavailable");
        }
        return privateDataInAck;
    }

    /**
     * Returns true, if privateDataInAck is assigned a value.
     *
     * @return true if privateDataInAck is assigned a value.
     */
    public bool isSetPrivateDataInAck ()
    {
        return _set_privateDataInAck;
    }

    /**
     * Sets value of privateDataInAck.
     *
     * @param value - value to set.
     */
    public void setPrivateDataInAck (bool value)
    {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    /**
     * Clears value of privateDataInAck, if it was set.
     */
    public void setPrivateDataInAck ()
    {
        _set_privateDataInAck = false;
    }


    /**
     * privateDataInAck property.
     *
     * @return value of privateDataInAck.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool PrivateDataInAck
    {
        get {
        if (!_set_privateDataInAck) {
            throw new XBException("Element value unavailable");
        }
        return privateDataInAck;
        }

        set {
        privateDataInAck = value;
        _set_privateDataInAck = true;
        }

    }





    /**
     * Returns value of ackModelMultiStep.
     *
     * @return value of ackModelMultiStep.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool getAckModelMultiStep ()
    {
        if (!_set_ackModelMultiStep) {
            throw new XBException("Element value unavailable");
        }
        return ackModelMultiStep;
    }

    /**
     * Returns true, if ackModelMultiStep is assigned a value.
     *
     * @return true if ackModelMultiStep is assigned a value.
     */
    public bool isSetAckModelMultiStep ()
    {
        return _set_ackModelMultiStep;
    }

    /**
     * Sets value of ackModelMultiStep.
     *
     * @param value - value to set.
     */
    public void setAckModelMultiStep (bool value)
    {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }

    /**
     * Clears value of ackModelMultiStep, if it was set.
     */
    public void setAckModelMultiStep ()
    {
        _set_ackModelMultiStep = false;
    }


    /**
     * ackModelMultiStep property.
     *
     * @return value of ackModelMultiStep.
     * @throws XBException if the variable value is unavaliable.
     */
    public bool AckModelMultiStep
    {
        get {
        if (!_set_ackModelMultiStep) {
            throw new XBException("Element value unavailable");
        }
        return ackModelMultiStep;
        }

        set {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
        }

    }




    /// <summary>
    /// No attributes are declared for this type, so attribute validation, decoding and encoding do
    /// nothing here; subclasses may override them.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }




    /// <summary>
    /// Reads the optional child elements in a fixed sequence and returns true if the reader is
    /// still on an element that was not consumed.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool _ok;
            // An empty element such as <x/> has no children, so every field stays unset and the
            // method returns false.
            if (elementEmpty) {
                _ok = false;
            }
            else {
                _ok = XMLStreamHelper.moveToContentElement (reader);
            }
            if (_ok) {
                String localName = null;
                String uri = null;
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
    // Each child is optional, so a non-matching name just falls through to the next check; the
    // name is only refreshed after a match, so an element out of schema order is never consumed by
    // a later check.
    if (_ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
    // Element text is whitespace-collapsed before parsing, so " true " parses the same as "true".
    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    callOriginationInternal = XBSimpleType.parseBoolean(_text);
                    _set_callOriginationInternal = true;
// Advance to the next element before the following check; if none remains, _ok becomes false and
// every later check is skipped.
_ok = XMLStreamHelper.moveToContentElement (reader);
if (_ok) {
localName = reader.LocalName;
uri = reader.NamespaceURI;
}
}
    if (_ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    callOriginationExternal = XBSimpleType.parseBoolean(_text);
                    _set_callOriginationExternal = true;
_ok = XMLStreamHelper.moveToContentElement (reader);
if (_ok) {
localName = reader.LocalName;
uri = reader.NamespaceURI;
}
}
    if (_ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    callingDeviceList = XBSimpleType.parseBoolean(_text);
                    _set_callingDeviceList = true;
_ok = XMLStreamHelper.moveToContentElement (reader);
if (_ok) {
localName = reader.LocalName;
uri = reader.NamespaceURI;
}
}
    if (_ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    privateData = XBSimpleType.parseBoolean(_text);
                    _set_privateData = true;
_ok = XMLStreamHelper.moveToContentElement (reader);
if (_ok) {
localName = reader.LocalName;
uri = reader.NamespaceURI;
}
}
    if (_ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], uri, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    privateDataInAck = XBSimpleType.parseBoolean(_text);
                    _set_privateDataInAck = true;
_ok = XMLStreamHelper.moveToContentElement (reader);
if (_ok) {
localName = reader.LocalName;
uri = reader.NamespaceURI;
}
}
    if (_ok && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], uri, localName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    ackModelMultiStep = XBSimpleType.parseBoolean(_text);
                    _set_ackModelMultiStep = true;
_ok = XMLStreamHelper.moveToContentElement (reader);
}
// When the caller expects the whole content to be consumed, any element left over, whether unknown
// or out of order, is an error rather than being ignored.
if (decodeAllContent) {
if (_ok) {
    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
}
}
            }
            return _ok;
        }
        catch (XmlException e) {
            // Reader errors are wrapped so callers only need to catch XBException.
            throw new XBException (e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes only the fields that are set, in the same order decodeContent expects them.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (_set_callOriginationInternal)     {
            encoder.encodeStartElement ("callOriginationInternal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // Boolean.ToString gives "True" or "False"; lowering it yields the schema literals
            // "true" and "false", which need no escaping.
            String _text = callOriginationInternal.ToString().ToLower();
              encoder.encodeCharsNoEscaping (_text);
            encoder.encodeEndElement ();
        }
        if (_set_callOriginationExternal)     {
            encoder.encodeStartElement ("callOriginationExternal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _text = callOriginationExternal.ToString().ToLower();
              encoder.encodeCharsNoEscaping (_text);
            encoder.encodeEndElement ();
        }
        if (_set_callingDeviceList)     {
            encoder.encodeStartElement ("callingDeviceList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _text = callingDeviceList.ToString().ToLower();
              encoder.encodeCharsNoEscaping (_text);
            encoder.encodeEndElement ();
        }
        if (_set_privateData)     {
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _text = privateData.ToString().ToLower();
              encoder.encodeCharsNoEscaping (_text);
            encoder.encodeEndElement ();
        }
        if (_set_privateDataInAck)     {
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _text = privateDataInAck.ToString().ToLower();
              encoder.encodeCharsNoEscaping (_text);
            encoder.encodeEndElement ();
        }
        if (_set_ackModelMultiStep)     {
            encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String _text = ackModelMultiStep.ToString().ToLower();
              encoder.encodeCharsNoEscaping (_text);
            encoder.encodeEndElement ();
        }
    }

    /**
     * Decodes <B>SetDoNotDisturbCaps</B>, using the given context
     * <code>xbContext</code>.
     *
     * @param reader - stream to decode from.
     * @param xbContext - context that is used for encoding.
     * @param isNilled - if true, and the instance has not a specified codec (extended
     * schema instances feature), encoding will be performed as for xsi:nil
     * set to true.
     * @param hasDefault - if true, and the element has not a specified codec,
     * encoding will be performed as for default value set.
     * @throws XBException if an error occurred during the decoding process.
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        // Namespaces and emptiness have to be captured while the reader is still on the start tag,
        // before the attribute loop moves it onto attributes.
        decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
    moreAttrs = reader.MoveToNextAttribute ()) {
    String _text = reader.Value;
        String uri = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
    // xsi and xmlns attributes are handled by the runtime, so only other attributes reach
    // decodeAttr.
    if (uri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri.CompareTo("http://www.w3.org/2000/xmlns/") !=0) {
        decodeAttr (name, uri, prefix, _text, null, xbContext);
    }
}
    validateAttrs (null);
    // A nilled element must have no content, so content decoding is skipped.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
    }
    // Passing true makes any trailing unexpected child throw.
    decodeContent (reader, xbContext, true);
    }

    /**
     * Encodes <B>SetDoNotDisturbCaps</B>, using the given context
     * <code>xbContext</code>.
     *
     * @param encoder - stream to encode to.
     * @param xbContext - context that is used for encoding.
     * @param elemDeclType - if not null, a non-simple type element declaration is extended
     * by another type, and this instance is encoded as the extending type.
     * @param ignoreContent - if true, the content of the complex type won't be encoded.
     * @throws XBException if an error occurred during the encoding process.
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces (encoder);
        // The type is written only when a declared element type is supplied and differs from this
        // type's schema type.
        if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);

    // When content is ignored the element is marked xsi:nil="true" and no children are written.
    if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
    }
    encodeContent (encoder, xbContext);
    }

    /** Prints variable of type SetDoNotDisturbCaps. */
    public virtual void printAttrs (TextWriter _out, int _level) {
    }
    /** Prints variable of type SetDoNotDisturbCaps. */
    public virtual void printContent (TextWriter _out, int _level) {

    if (_set_callOriginationInternal) {
        XBUtil.indent (_out, _level);
        _out.Write ("callOriginationInternal");
        _out.Write (" = ");
        _out.WriteLine (callOriginationInternal);
    }

    if (_set_callOriginationExternal) {
        XBUtil.indent (_out, _level);
        _out.Write ("callOriginationExternal");
        _out.Write (" = ");
        _out.WriteLine (callOriginationExternal);
    }

    if (_set_callingDeviceList) {
        XBUtil.indent (_out, _level);
        _out.Write ("callingDeviceList");
        _out.Write (" = ");
        _out.WriteLine (callingDeviceList);
    }

    if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (" = ");
        _out.WriteLine (privateData);
    }

    if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateDataInAck");
        _out.Write (" = ");
        _out.WriteLine (privateDataInAck);
    }

    if (_set_ackModelMultiStep) {
        XBUtil.indent (_out, _level);
        _out.Write ("ackModelMultiStep");
        _out.Write (" = ");
        _out.WriteLine (ackModelMultiStep);
    }

    }
    /** Prints variable of type SetDoNotDisturbCaps. */
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        // An empty name prints a bare opening brace; a null name throws because Length is read.
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
        } else {
            _out.WriteLine ("{");
        }
        // Nested parts are indented one level deeper than the braces.
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
