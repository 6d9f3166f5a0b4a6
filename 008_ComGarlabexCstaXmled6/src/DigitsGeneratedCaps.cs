/*
 * Maps an element in the _csta namespace to and from XML through the xbinder runtime; it holds up
 * to four optional boolean children: digitsDurationList, pauseDurationList, connectionInfo and
 * privateData. Each child is stored as a value plus a presence flag. Those flags are the state
 * shared by the setters, getters, decodeContent, encodeContent and printContent. decode handles
 * namespaces, records emptiness and dispatches attributes, then calls decodeContent, which reads
 * the children in a fixed order. encode writes namespaces, an optional xsi:type, and then either
 * xsi:nil or each present child. print wraps printAttrs and printContent in an indented brace
 * block.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;
using XBContext = com.garlabex.xbinder.runtime.XBContext;
using XBEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
using XBException = com.garlabex.xbinder.runtime.XBException;
using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
using XBSimpleType = com.garlabex.xbinder.runtime.XBSimpleType;
using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;
namespace Com.Garlabex.Csta.Xmled6 {
public class DigitsGeneratedCaps
 : XBComplexType, XBPrintable
{
    public DigitsGeneratedCaps() {}

    /*
     * Constant: XSD_TYPE
     *
     */
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(_csta.NS_URI,
                            "DigitsGeneratedCaps");

    /**
     * This flag remembers whether the element was empty.
     * Needed in order to be able to remember an empty content for
     * 'any' element.
     *
     */
    protected bool elementEmpty;

    /**
     * A particle info array containing names of classes of the nested elements
     * (XBQualifiedName)(particleInfo[0]) - digitsDurationList
     * (XBQualifiedName)(particleInfo[1]) - pauseDurationList
     * (XBQualifiedName)(particleInfo[2]) - connectionInfo
     * (XBQualifiedName)(particleInfo[3]) - privateData
     */
    protected static object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "digitsDurationList"),
        new XBQualifiedName(_csta.NS_URI, "pauseDurationList"),
        new XBQualifiedName(_csta.NS_URI, "connectionInfo"),
        new XBQualifiedName(_csta.NS_URI, "privateData")
    };

    /// <summary>
    /// Each boolean value field is paired with a _set_ flag. The flag, not the value, decides
    /// whether getters succeed, whether encodeContent writes the element and whether printContent
    /// shows it.
    /// </summary>
    protected bool digitsDurationList;

    protected bool _set_digitsDurationList;

    protected bool pauseDurationList;

    protected bool _set_pauseDurationList;

    protected bool connectionInfo;

    protected bool _set_connectionInfo;

    protected bool privateData;

    protected bool _set_privateData;

    /*
     * Getter method for digitsDurationList element
     *
     */
    public bool getDigitsDurationList() {
        // A false value and an absent element are different states. Reading an unset element
        // throws XBException instead of returning false.
        if (!_set_digitsDurationList) {
            throw new XBException ("Missing required element: digitsDurationList"); 
        }
        return digitsDurationList;
    }

    /*
     * Test method for digitsDurationList element
     *
     */
    public bool isSetDigitsDurationList () {
        return _set_digitsDurationList;
    }

    /*
     * Set method for digitsDurationList element
     *
     */
    public void setDigitsDurationList (bool value) {
        // Storing any value, including false, marks the element present.
        digitsDurationList = value;
        _set_digitsDurationList = true;
    }

    /// <summary>
    /// This no-argument overload only clears the presence flag and keeps the stored value.
    /// Afterwards getDigitsDurationList throws and the element is no longer encoded or printed.
    /// </summary>
    public void setDigitsDurationList () {
        _set_digitsDurationList = false;
    }

    /// <summary>
    /// Property form of the getter and setter above, with the same presence rules: reading while
    /// unset throws, and assigning marks the element present.
    /// </summary>
    public bool DigitsDurationList {
        get {
            if (!_set_digitsDurationList) {
                throw new XBException ("Missing required element: digitsDurationList"); 
            }
        return digitsDurationList;
        }
        set {
        digitsDurationList = value;
        _set_digitsDurationList = true;
        }
    }

    /*
     * Getter method for pauseDurationList element
     *
     */
    public bool getPauseDurationList() {
        // Same presence check as getDigitsDurationList; an unset pauseDurationList throws rather
        // than returning false.
        if (!_set_pauseDurationList) {
            throw new XBException ("Missing required element: pauseDurationList"); 
        }
        return pauseDurationList;
    }

    /*
     * Test method for pauseDurationList element
     *
     */
    public bool isSetPauseDurationList () {
        return _set_pauseDurationList;
    }

    /*
     * Set method for pauseDurationList element
     *
     */
    public void setPauseDurationList (bool value) {
        pauseDurationList = value;
        _set_pauseDurationList = true;
    }

    /// <summary>
    /// Clears only the presence flag, the same way the digitsDurationList overload does.
    /// </summary>
    public void setPauseDurationList () {
        _set_pauseDurationList = false;
    }

    public bool PauseDurationList {
        get {
            if (!_set_pauseDurationList) {
                throw new XBException ("Missing required element: pauseDurationList"); 
            }
        return pauseDurationList;
        }
        set {
        pauseDurationList = value;
        _set_pauseDurationList = true;
        }
    }

    /*
     * Getter method for connectionInfo element
     *
     */
    public bool getConnectionInfo() {
        if (!_set_connectionInfo) {
            throw new XBException ("Missing required element: connectionInfo"); 
        }
        return connectionInfo;
    }

    /*
     * Test method for connectionInfo element
     *
     */
    public bool isSetConnectionInfo () {
        return _set_connectionInfo;
    }

    /*
     * Set method for connectionInfo element
     *
     */
    public void setConnectionInfo (bool value) {
        connectionInfo = value;
        _set_connectionInfo = true;
    }

    /// <summary>
    /// Clears only the presence flag for connectionInfo; the stored value is kept but ignored until
    /// set again.
    /// </summary>
    public void setConnectionInfo () {
        _set_connectionInfo = false;
    }

    public bool ConnectionInfo {
        get {
            if (!_set_connectionInfo) {
                throw new XBException ("Missing required element: connectionInfo"); 
            }
        return connectionInfo;
        }
        set {
        connectionInfo = value;
        _set_connectionInfo = true;
        }
    }

    /*
     * Getter method for privateData element
     *
     */
    public bool getPrivateData() {
        if (!_set_privateData) {
            throw new XBException ("Missing required element: privateData"); 
        }
        return privateData;
    }

    /*
     * Test method for privateData element
     *
     */
    public bool isSetPrivateData () {
        return _set_privateData;
    }

    /*
     * Set method for privateData element
     *
     */
    public void setPrivateData (bool value) {
        privateData = value;
        _set_privateData = true;
    }

    /// <summary>
    /// Clears only the presence flag for privateData; encodeContent and printContent then skip it.
    /// </summary>
    public void setPrivateData () {
        _set_privateData = false;
    }

    public bool PrivateData {
        get {
            if (!_set_privateData) {
                throw new XBException ("Missing required element: privateData"); 
            }
        return privateData;
        }
        set {
        privateData = value;
        _set_privateData = true;
        }
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr
    (string name, string ns, string prefix, string text, 
     bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false; 
    }

    protected virtual void encodeAttrs (XBEncoder encoder, XBContext xbContext)
    {
    }

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                    bool decodeAllContent)
    {
        try {
            bool hasNext;
            
            // elementEmpty is set by decode, so an empty element yields no content and all four
            // flags keep their prior state.
            if (elementEmpty) {
                hasNext = false;
            }
            else {
                hasNext = XMLStreamHelper.moveToContentElement(reader);
            }
            
            if (hasNext) {

                // Perform decoding of sequence particles
                string localName = null, namespaceURI = null;

                // Name and namespace are cached here and updated after each consumed child, so
                // every check below compares against the current element.
                localName = reader.LocalName; 
                namespaceURI = reader.NamespaceURI;

                // decode element digitsDurationList
                if (hasNext && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[0],
                     namespaceURI, localName)
                    ) {
                    // Process element
                    
                    //  decode independent simple type elements
                    xbContext.decodeSchemaLocationAttrs (reader);
                    
                    // Text such as " true " is whitespace-collapsed to "true" before parseBoolean
                    // converts it.
                    string ___text = reader.ReadString();
                    ___text = XBSimpleType.whitespaceCollapse (___text);
                    digitsDurationList = XBSimpleType.parseBoolean(___text);
                    // The flag is set only after parsing returns, so if parseBoolean throws,
                    // neither the value nor the flag changes.
                    _set_digitsDurationList = true;


                    // Name and namespace are refreshed only when another element follows, so the
                    // next check sees that element.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        localName = reader.LocalName; 
                        namespaceURI = reader.NamespaceURI;
                    }
                    
                }

                // decode element pauseDurationList
                if (hasNext && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[1],
                     namespaceURI, localName)
                    ) {
                    // Process element
                    
                    //  decode independent simple type elements
                    xbContext.decodeSchemaLocationAttrs (reader);
                    
                    string ___text = reader.ReadString();
                    ___text = XBSimpleType.whitespaceCollapse (___text);
                    pauseDurationList = XBSimpleType.parseBoolean(___text);
                    _set_pauseDurationList = true;


                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        localName = reader.LocalName; 
                        namespaceURI = reader.NamespaceURI;
                    }
                    
                }

                // decode element connectionInfo
                if (hasNext && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[2],
                     namespaceURI, localName)
                    ) {
                    // Process element
                    
                    //  decode independent simple type elements
                    xbContext.decodeSchemaLocationAttrs (reader);
                    
                    string ___text = reader.ReadString();
                    ___text = XBSimpleType.whitespaceCollapse (___text);
                    connectionInfo = XBSimpleType.parseBoolean(___text);
                    _set_connectionInfo = true;


                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext) {
                        localName = reader.LocalName; 
                        namespaceURI = reader.NamespaceURI;
                    }
                    
                }

                // decode element privateData
                if (hasNext && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[3],
                     namespaceURI, localName)
                    ) {
                    // Process element
                    
                    //  decode independent simple type elements
                    xbContext.decodeSchemaLocationAttrs (reader);
                    
                    string ___text = reader.ReadString();
                    ___text = XBSimpleType.whitespaceCollapse (___text);
                    privateData = XBSimpleType.parseBoolean(___text);
                    _set_privateData = true;


                    // No name refresh is needed after the last element, because the leftover check
                    // below reads the reader's name directly.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }

                // With decodeAllContent true, any element left after the four checks is rejected.
                // With false, the method returns true and leaves that element for the caller.
                if (decodeAllContent) {
                    if (hasNext) {
                        // Unexpected element 
                        throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName); 
                    }
                }
            }

            return hasNext;

        }
        catch (XmlException xe) {
            // XmlException from the reader is rethrown as XBException, with the original kept as
            // the inner exception.
            throw new XBException (xe.ToString(), xe); 
        }
    }

    protected virtual void encodeContent(XBEncoder encoder, XBContext xbContext)
    {
        // Process sequence particles

        // encode element digitsDurationList
        if (_set_digitsDurationList) {
            // Elements are written in the same order decodeContent reads them, and only those
            // whose flag is set appear.
            encoder.encodeStartElement("digitsDurationList",
                                       _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
            // bool.ToString gives True or False. Lowering it gives the XSD lexical forms true and
            // false, which need no escaping.
            string ___text = digitsDurationList.ToString().ToLower();
            encoder.encodeCharsNoEscaping (___text);
            encoder.encodeEndElement();
        }

        // encode element pauseDurationList
        if (_set_pauseDurationList) {
            encoder.encodeStartElement("pauseDurationList",
                                       _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
            string ___text = pauseDurationList.ToString().ToLower();
            encoder.encodeCharsNoEscaping (___text);
            encoder.encodeEndElement();
        }

        // encode element connectionInfo
        if (_set_connectionInfo) {
            encoder.encodeStartElement("connectionInfo",
                                       _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
            string ___text = connectionInfo.ToString().ToLower();
            encoder.encodeCharsNoEscaping (___text);
            encoder.encodeEndElement();
        }

        // encode element privateData
        if (_set_privateData) {
            encoder.encodeStartElement("privateData",
                                       _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
            string ___text = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping (___text);
            encoder.encodeEndElement();
        }
    }


    public virtual void decode(XmlTextReader reader, XBContext xbContext,
                        bool isNilled, bool hasDefault)
    {
        base.decodeNamespaces (reader); // decode namespace attributes
        // Captured before the attribute loop moves the reader, for later use by decodeContent.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
        // Decode all attributes
        bool hasAttr;
        for (hasAttr = reader.MoveToFirstAttribute();
             hasAttr;
             hasAttr = reader.MoveToNextAttribute()
             ) {
            // Process Attribute
            // decode the attribute value
            string _text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;
            // xsi and xmlns attributes are skipped. Any other attribute goes to decodeAttr, which
            // accepts none for this type.
            if (ns.CompareTo (XBINDER_XSI_NS) != 0 &&
                ns.CompareTo (XBINDER_XMLNS_NS) != 0) {
                this.decodeAttr(name, ns, prefix, _text, null, xbContext);
            }
        }

        validateAttrs(null);

        // A nilled element must be empty and leaves all four flags untouched. Otherwise content is
        // decoded with trailing elements rejected.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {            
            // Process the content
            this.decodeContent(reader, xbContext, true);
        }
    }


    public virtual void encode(XBEncoder encoder, XBContext xbContext,
                        XBQualifiedName elemDeclType,
                        bool ignoreContent)
    {
        base.encodeNamespaces (encoder); // encode namespaces

        // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE;
        // null omits it.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // With ignoreContent the element gets xsi:nil="true", and none of the set children are
        // written.
        if (ignoreContent) {
            encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
                                "xsi", "true");
        }
        else {
            encodeContent (encoder, xbContext);
        }
    }

    /*
     * Method printAttrs
     *
     */
    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    /*
     * Method printContent
     *
     */
    public virtual void printContent (TextWriter _out, int _level) {
        // Unset elements are omitted. Values print through TextWriter.WriteLine(bool), so the dump
        // shows True or False, unlike the lowercase XML text.
        if (_set_digitsDurationList) {
            XBUtil.indent (_out, _level);
            _out.Write("digitsDurationList");
            _out.Write(" = ");
             _out.WriteLine (digitsDurationList);
        }

        if (_set_pauseDurationList) {
            XBUtil.indent (_out, _level);
            _out.Write("pauseDurationList");
            _out.Write(" = ");
             _out.WriteLine (pauseDurationList);
        }

        if (_set_connectionInfo) {
            XBUtil.indent (_out, _level);
            _out.Write("connectionInfo");
            _out.Write(" = ");
             _out.WriteLine (connectionInfo);
        }

        if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
             _out.WriteLine (privateData);
        }
    }

    /*
     * Method print
     *
     */
    public virtual void print (TextWriter _out, string _varName, int _level) {
        XBUtil.indent (_out, _level);
        // An empty variable name prints only the opening brace. Namespaces, attributes and content
        // are then printed one level deeper.
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else
            _out.WriteLine ("{");
        
        printNamespaces (_out, _level + 1);
        
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
} // class DigitsGeneratedCaps
} // namespace Com.Garlabex.Csta.Xmled6
