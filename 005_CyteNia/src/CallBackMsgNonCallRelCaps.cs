/*
 * Holds four optional boolean flags (privateData, privateDataInAck, additionalReqForbidden and
 * ackModelMultiStep), each paired with a _set_ field that records whether it is present, and
 * converts them to and from XML. decode reads the start tag and its attributes and records
 * emptiness in elementEmpty. decodeContent then reads the child elements in the fixed order of
 * particleInfo, parses each text value as a boolean and marks the flag as set. encodeContent
 * writes only the flags that are set, as lowercase true or false, and printContent prints only
 * those as well. A flag's value field means something only while its _set_ field is true, since
 * the getters throw otherwise.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class CallBackMsgNonCallRelCaps : XBComplexType, XBPrintable {
    
    /// <summary>
    /// Set by decode from the start tag; when it is true, decodeContent reads nothing and no flag
    /// becomes set.
    /// </summary>
    protected bool        elementEmpty;
    protected bool privateData;
    /// <summary>
    /// Presence marker for privateData. The bool value alone cannot tell false apart from absent,
    /// so every getter, the encoder and the printer test this field instead.
    /// </summary>
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    protected bool additionalReqForbidden;
    protected bool _set_additionalReqForbidden;
    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep;
    public CallBackMsgNonCallRelCaps ()
    {
        
    }
    
    /// <summary>
    /// Schema type name that encode compares with the declared element type to decide whether to
    /// write xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(_call_detail_record.NS_URI, "CallBackMsgNonCallRelCaps");
    
    /// <summary>
    /// Child names in the only order decodeContent accepts; indexes 0 to 3 map to the four flags in
    /// declaration order.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
        new XBQualifiedName(_call_detail_record.NS_URI, "additionalReqForbidden"),
        new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
    };
    /// <summary>
    /// Throws XBException when privateData is absent instead of returning the default false.
    /// </summary>
    public bool getPrivateData() {
        if (!_set_privateData)
            throw new XBException("Missing required element: privateData");
        return privateData;
    }
    
    
    public bool isSetPrivateData() {
        return _set_privateData;
    }
    
    public void setPrivateData(bool value) { 
        privateData = value;
        _set_privateData = true;
    }
    
    /// <summary>
    /// This overload without an argument unsets the flag. The stored value is kept but ignored by
    /// get, encode and print until it is set again with a value.
    /// </summary>
    public void setPrivateData() { 
        _set_privateData = false;
    }
    
    /// <summary>
    /// Assigning through the property also marks the flag as present, the same as
    /// setPrivateData(bool).
    /// </summary>
    public bool PrivateData { 
        get {
            if (!_set_privateData)
                throw new XBException("Missing required element: privateData");
            return privateData;
        }
        set { 
            privateData = value;
            _set_privateData = true;
        }
    } // privateData
    /// <summary>
    /// Same present-or-throw contract as getPrivateData, applied to privateDataInAck.
    /// </summary>
    public bool getPrivateDataInAck() {
        if (!_set_privateDataInAck)
            throw new XBException("Missing required element: privateDataInAck");
        return privateDataInAck;
    }
    
    
    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }
    
    public void setPrivateDataInAck(bool value) { 
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }
    
    /// <summary>
    /// Clears only the presence marker, as setPrivateData() does.
    /// </summary>
    public void setPrivateDataInAck() { 
        _set_privateDataInAck = false;
    }
    
    public bool PrivateDataInAck { 
        get {
            if (!_set_privateDataInAck)
                throw new XBException("Missing required element: privateDataInAck");
            return privateDataInAck;
        }
        set { 
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    } // privateDataInAck
    /// <summary>
    /// Throws when additionalReqForbidden was never decoded or set, or was unset by the overload
    /// without an argument.
    /// </summary>
    public bool getAdditionalReqForbidden() {
        if (!_set_additionalReqForbidden)
            throw new XBException("Missing required element: additionalReqForbidden");
        return additionalReqForbidden;
    }
    
    
    public bool isSetAdditionalReqForbidden() {
        return _set_additionalReqForbidden;
    }
    
    public void setAdditionalReqForbidden(bool value) { 
        additionalReqForbidden = value;
        _set_additionalReqForbidden = true;
    }
    
    /// <summary>
    /// Unsets additionalReqForbidden without changing its stored value.
    /// </summary>
    public void setAdditionalReqForbidden() { 
        _set_additionalReqForbidden = false;
    }
    
    public bool AdditionalReqForbidden { 
        get {
            if (!_set_additionalReqForbidden)
                throw new XBException("Missing required element: additionalReqForbidden");
            return additionalReqForbidden;
        }
        set { 
            additionalReqForbidden = value;
            _set_additionalReqForbidden = true;
        }
    } // additionalReqForbidden
    /// <summary>
    /// Throws when ackModelMultiStep is absent; isSetAckModelMultiStep tests for presence without
    /// an exception.
    /// </summary>
    public bool getAckModelMultiStep() {
        if (!_set_ackModelMultiStep)
            throw new XBException("Missing required element: ackModelMultiStep");
        return ackModelMultiStep;
    }
    
    
    public bool isSetAckModelMultiStep() {
        return _set_ackModelMultiStep;
    }
    
    public void setAckModelMultiStep(bool value) { 
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }
    
    /// <summary>
    /// Unsets ackModelMultiStep, so encodeContent and printContent skip it.
    /// </summary>
    public void setAckModelMultiStep() { 
        _set_ackModelMultiStep = false;
    }
    
    public bool AckModelMultiStep { 
        get {
            if (!_set_ackModelMultiStep)
                throw new XBException("Missing required element: ackModelMultiStep");
            return ackModelMultiStep;
        }
        set { 
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    } // ackModelMultiStep

    /// <summary>
    /// These hooks have empty bodies because this type declares no attributes; decodeAttr stores
    /// nothing and returns false.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr (string name, string ns, string prefix, 
        string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, 
        bool decodeAllContent)
    {
        try
        {
            // On an empty element nothing is read; otherwise the reader moves to the first child
            // element, and false means that there are no child elements.
            bool moreElements = (!elementEmpty) ? XMLStreamHelper.moveToContentElement (reader) : false;
            
            if (moreElements)
            {
                string      localName = null;
                string      namespaceName = null;
                localName = reader.LocalName;
                namespaceName = reader.NamespaceURI;
                if (moreElements &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceName, localName))
                {
                    // Simple-typed children are read as text: ReadString takes the element's text,
                    // whitespaceCollapse normalises its whitespace, and parseBoolean converts the
                    // result.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string tmpstr = reader.ReadString ();
                    tmpstr = XBSimpleType.whitespaceCollapse (tmpstr);
                    privateData = XBSimpleType.parseBoolean (tmpstr);
                    // Marked present even when the parsed value is false, which is how a decoded
                    // false is told apart from an absent element.
                    _set_privateData = true;
                    // Advance past this child and refresh the names for the next particle test.
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceName = reader.NamespaceURI;
                    }
                }
                // Each test falls through when its element is absent, so any subset of the four
                // flags decodes correctly as long as the order holds.
                if (moreElements &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceName, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string tmpstr = reader.ReadString ();
                    tmpstr = XBSimpleType.whitespaceCollapse (tmpstr);
                    privateDataInAck = XBSimpleType.parseBoolean (tmpstr);
                    _set_privateDataInAck = true;
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceName = reader.NamespaceURI;
                    }
                }
                if (moreElements &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], namespaceName, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string tmpstr = reader.ReadString ();
                    tmpstr = XBSimpleType.whitespaceCollapse (tmpstr);
                    additionalReqForbidden = XBSimpleType.parseBoolean (tmpstr);
                    _set_additionalReqForbidden = true;
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceName = reader.NamespaceURI;
                    }
                }
                if (moreElements &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], namespaceName, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string tmpstr = reader.ReadString ();
                    tmpstr = XBSimpleType.whitespaceCollapse (tmpstr);
                    ackModelMultiStep = XBSimpleType.parseBoolean (tmpstr);
                    _set_ackModelMultiStep = true;
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                }
                // Out-of-order input is rejected. With privateDataInAck before privateData, test 0
                // fails, test 1 consumes privateDataInAck, and tests 2 and 3 fail on privateData;
                // the leftover privateData then raises XBUnexpectedElementException.
                if (decodeAllContent) {
                    if (moreElements) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, 
                            reader.LocalName);
                    }
                }
            }
            return moreElements;
        }
        catch (XmlException e)
        {
            // Reader errors surface as XBException, with the XmlException kept as the inner
            // exception.
            throw new XBException (e.ToString (), e);
        }
    }
    
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        // Only flags that are set are written, so a decoded message re-encodes with the same
        // subset of children.
        if (_set_privateData)
        {
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives True or False, and ToLower turns these into true and false.
            // Neither contains a character that needs escaping, which is why the text is written
            // without escaping.
            string tmpstr = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpstr);
            encoder.encodeEndElement ();
        }
        if (_set_privateDataInAck)
        {
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string tmpstr = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpstr);
            encoder.encodeEndElement ();
        }
        if (_set_additionalReqForbidden)
        {
            encoder.encodeStartElement ("additionalReqForbidden", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string tmpstr = additionalReqForbidden.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpstr);
            encoder.encodeEndElement ();
        }
        if (_set_ackModelMultiStep)
        {
            encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string tmpstr = ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpstr);
            encoder.encodeEndElement ();
        }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext, 
        bool isNilled, bool hasDefault)
    {
        string uri;
        string attrValue;
        string localName;
        string prefix;
        
        base.decodeNamespaces (reader);
        // Taken on the start tag, before the attribute loop moves the reader onto attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool moreAttrs = reader.MoveToFirstAttribute();
            moreAttrs; moreAttrs = reader.MoveToNextAttribute())
        {
            attrValue = reader.Value;
            uri = reader.NamespaceURI;
            localName = reader.LocalName;
            prefix = reader.Prefix;
            // xsi and xmlns attributes are skipped; every other attribute reaches decodeAttr with
            // a null presence array.
            if ((0 != uri.CompareTo (XBContext.XSI_NAMESPACE_URI))
                && (0 != uri.CompareTo (XBContext.XMLNS_NAMESPACE_URI)))
            {
                decodeAttr (localName, uri, prefix, attrValue, null, xbContext);
            }
        }
        validateAttrs (null);
        
        // A nilled element is only checked for being empty, and no flag is set.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else
        {
            decodeContent (reader, xbContext, true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
        XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces (encoder);
        // xsi:type is added only when a declared type is given and differs from XSD_TYPE.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) 
            encoder.encodeXsiType (XSD_TYPE);
        encodeAttrs (encoder, xbContext);
        // ignoreContent writes xsi:nil="true" instead of any of the four flags.
        if (ignoreContent)
            encoder.encodeAttr ("nil", XBContext.XSI_NAMESPACE_URI, 
                XBContext.XSI_NAMESPACE_PREFIX, "true");
        else
            encodeContent (encoder, xbContext);
    }
    

    public virtual void printAttrs (TextWriter _out, int _level) 
    {
    }
    



    /// <summary>
    /// TextWriter.WriteLine(bool) prints True or False with a capital letter, so this dump differs
    /// from the lowercase XML form written by encodeContent.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) 
    {
        if (_set_privateData)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("privateData");
            _out.Write (" = ");
            _out.WriteLine (privateData);
        }
        if (_set_privateDataInAck)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("privateDataInAck");
            _out.Write (" = ");
            _out.WriteLine (privateDataInAck);
        }
        if (_set_additionalReqForbidden)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("additionalReqForbidden");
            _out.Write (" = ");
            _out.WriteLine (additionalReqForbidden);
        }
        if (_set_ackModelMultiStep)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("ackModelMultiStep");
            _out.Write (" = ");
            _out.WriteLine (ackModelMultiStep);
        }
    }



    public virtual void print (TextWriter _out, string _varName, int _level) 
    {
        XBUtil.indent (_out, _level);
        // _varName must not be null; an empty name prints a bare opening brace.
        if (_varName.Length != 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else
        {
            _out.WriteLine ("{");
        }
        
        // Contents print one level deeper, so the closing brace aligns with the opening line.
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
