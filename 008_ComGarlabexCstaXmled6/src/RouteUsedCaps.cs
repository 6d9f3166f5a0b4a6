/*
 * Binds an XML complex type with four optional boolean child elements (callingDevice, domain,
 * correlatorData, privateData) to an object that can be decoded from an XmlTextReader, encoded
 * through an XBXmlEncoder and printed as indented text. Each value has a matching _set_ flag. The
 * getters throw XBException while the flag is clear, and decode, encode and print act only on
 * values whose flag is set. decode reads namespaces and attributes and records whether the element
 * is empty, then hands off to decodeContent, which matches child elements in the fixed order held
 * in particleInfo. encode writes namespaces, an optional xsi:type and the attributes, then writes
 * either xsi:nil or the child elements, in that same order.
 */
namespace Com.Garlabex.Csta.Xmled6
{

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class RouteUsedCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode before decodeContent runs; when true, decodeContent reads no children, because
    /// an empty element has none.
    /// </summary>
    protected bool elementEmpty = false;
    protected bool callingDevice;
    /// <summary>
    /// Each _set_ flag tells an absent element apart from one that holds false; a bool field alone
    /// cannot. A new instance starts with every flag false, so it reports nothing as set.
    /// </summary>
    protected bool _set_callingDevice = false;
    protected bool domain;
    protected bool _set_domain = false;
    protected bool correlatorData;
    protected bool _set_correlatorData = false;
    protected bool privateData;
    protected bool _set_privateData = false;

    public RouteUsedCaps () {}

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
   "http://schemas.ecma-international.org/ECMA323/csta/ed6", "RouteUsedCaps");

/// <summary>
/// decodeContent reads entries 0 to 3 in turn, so this order is the only order in which child
/// elements are accepted; encodeContent writes them in the same order.
/// </summary>
protected static object[] particleInfo = {
new XBQualifiedName (_call_detail_record.NS_URI, "callingDevice"),
new XBQualifiedName (_call_detail_record.NS_URI, "domain"),
new XBQualifiedName (_call_detail_record.NS_URI, "correlatorData"),
new XBQualifiedName (_call_detail_record.NS_URI, "privateData")
};

    /// <summary>
    /// Throws rather than returning a default, so callers should check isSetCallingDevice first
    /// when the element may be absent.
    /// </summary>
    public  bool getCallingDevice () {
        if (!_set_callingDevice) 
            throw new XBException ("callingDevice not set");
        return callingDevice;
    }
    public  bool isSetCallingDevice () {
        return _set_callingDevice;
    }
    public  void setCallingDevice (bool value) {
        callingDevice = value;
        _set_callingDevice = true;
    }
    /// <summary>
    /// Clears only the flag and leaves the stored value in place; after this call the getter
    /// throws, and encode and print leave the element out.
    /// </summary>
    public  void setCallingDevice () {
        _set_callingDevice = false;
    }
    /// <summary>
    /// Follows the same rules as the get and set methods: reading an unset value throws, and
    /// assigning marks it set.
    /// </summary>
    public bool CallingDevice {
        get {
            if (!_set_callingDevice)
                throw new XBException ("callingDevice not set");
            return callingDevice;
        }
        set {
            callingDevice = value;
            _set_callingDevice = true;
        }
    }
    /// <summary>
    /// domain, correlatorData and privateData follow the same set, unset and throw rules as
    /// callingDevice.
    /// </summary>
    public  bool getDomain () {
        if (!_set_domain) 
            throw new XBException ("domain not set");
        return domain;
    }
    public  bool isSetDomain () {
        return _set_domain;
    }
    public  void setDomain (bool value) {
        domain = value;
        _set_domain = true;
    }
    public  void setDomain () {
        _set_domain = false;
    }
    public bool Domain {
        get {
            if (!_set_domain)
                throw new XBException ("domain not set");
            return domain;
        }
        set {
            domain = value;
            _set_domain = true;
        }
    }
    public  bool getCorrelatorData () {
        if (!_set_correlatorData) 
            throw new XBException ("correlatorData not set");
        return correlatorData;
    }
    public  bool isSetCorrelatorData () {
        return _set_correlatorData;
    }
    public  void setCorrelatorData (bool value) {
        correlatorData = value;
        _set_correlatorData = true;
    }
    public  void setCorrelatorData () {
        _set_correlatorData = false;
    }
    public bool CorrelatorData {
        get {
            if (!_set_correlatorData)
                throw new XBException ("correlatorData not set");
            return correlatorData;
        }
        set {
            correlatorData = value;
            _set_correlatorData = true;
        }
    }
    public  bool getPrivateData () {
        if (!_set_privateData) 
            throw new XBException ("privateData not set");
        return privateData;
    }
    public  bool isSetPrivateData () {
        return _set_privateData;
    }
    public  void setPrivateData (bool value) {
        privateData = value;
        _set_privateData = true;
    }
    public  void setPrivateData () {
        _set_privateData = false;
    }
    public bool PrivateData {
        get {
            if (!_set_privateData)
                throw new XBException ("privateData not set");
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }
    /// <summary>
    /// Does nothing, since the type has no attributes; decode calls it with null. It is virtual, so
    /// a derived type can add checks.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
 	}

    protected virtual bool decodeAttr (string name, string ns, string prefix,
       string text, bool[] _attrPresenceFlags,
       XBContext xbContext)
    {
       
       // Returns false for every attribute, and decode ignores the result, so every attribute it
       // passes in is dropped.
       return false;
    }

    // Encodes all attributes of this region to the specified encoder

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
 	}

    // Decodes all elements in the current region from the specified reader

    protected virtual bool decodeContent (XmlTextReader reader,
                          XBContext xbContext,
                          bool decodeAllContent)
    {
        // Any XmlException raised by the reader is rethrown as an XBException, with the original
        // kept as the inner exception.
        try {
            bool hasNext;
            if (elementEmpty)
                hasNext = false;
            else
                hasNext = XMLStreamHelper.moveToContentElement (reader);
            if (hasNext) {
                string eltName = null;
                string eltNs = null;
                eltName = reader.LocalName;
                eltNs = reader.NamespaceURI;
                
                // Each block handles one optional element. If the current element's name matches,
                // the block reads and parses it, sets its flag and advances the reader; otherwise
                // the next block tests the same element. For example, with only domain and
                // privateData present, the first test fails, domain is read, the correlatorData
                // test fails against privateData, and then privateData is read.
                if (hasNext &&
                    XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo [0],
                    eltNs, eltName)) 
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // ReadString returns the element's text content. Whitespace is then collapsed
                    // before parseBoolean, so surrounding spaces or newlines do not affect
                    // parsing.
                    string elementText = reader.ReadString(); 
                    elementText = XBSimpleType.whitespaceCollapse (elementText);
                    callingDevice = 
                        XBSimpleType.parseBoolean (elementText);
                    _set_callingDevice = true;
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        eltName = reader.LocalName;
                        eltNs = reader.NamespaceURI;
                    }
                }
                if (hasNext &&
                    XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo [1],
                    eltNs, eltName)) 
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string elementText = reader.ReadString(); 
                    elementText = XBSimpleType.whitespaceCollapse (elementText);
                    domain = 
                        XBSimpleType.parseBoolean (elementText);
                    _set_domain = true;
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        eltName = reader.LocalName;
                        eltNs = reader.NamespaceURI;
                    }
                }
                if (hasNext &&
                    XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo [2],
                    eltNs, eltName)) 
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string elementText = reader.ReadString(); 
                    elementText = XBSimpleType.whitespaceCollapse (elementText);
                    correlatorData = 
                        XBSimpleType.parseBoolean (elementText);
                    _set_correlatorData = true;
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                    if (hasNext) {
                        eltName = reader.LocalName;
                        eltNs = reader.NamespaceURI;
                    }
                }
                if (hasNext &&
                    XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo [3],
                    eltNs, eltName)) 
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string elementText = reader.ReadString(); 
                    elementText = XBSimpleType.whitespaceCollapse (elementText);
                    privateData = 
                        XBSimpleType.parseBoolean (elementText);
                    _set_privateData = true;
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                }
                // With decodeAllContent true, any element left over raises
                // XBUnexpectedElementException. That covers unknown names, repeats and
                // out-of-order elements: a callingDevice after domain, or a second callingDevice,
                // is never matched and remains current.
                if (decodeAllContent)
                    if (hasNext)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
            // Returns true when an unconsumed element remains, which a caller can see only when
            // decodeAllContent is false.
            return hasNext;
        } catch (XmlException ex) {
            throw new XBException (ex.ToString (), ex);
        }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder,
                          XBContext xbContext)
    {
		// Unset values are left out, so an instance with no flags set encodes with no child
		// elements at all.
		if (_set_callingDevice) {
		    encoder.encodeStartElement ("callingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		    // bool.ToString gives "True" or "False"; lowercasing turns this into the XML Schema
		    // boolean literal. The result contains only letters, which is why it is written
		    // without escaping.
		    string contents = callingDevice.ToString().ToLower();
		    encoder.encodeCharsNoEscaping (contents);
		    encoder.encodeEndElement ();
		}
		if (_set_domain) {
		    encoder.encodeStartElement ("domain", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		    string contents = domain.ToString().ToLower();
		    encoder.encodeCharsNoEscaping (contents);
		    encoder.encodeEndElement ();
		}
		if (_set_correlatorData) {
		    encoder.encodeStartElement ("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		    string contents = correlatorData.ToString().ToLower();
		    encoder.encodeCharsNoEscaping (contents);
		    encoder.encodeEndElement ();
		}
		if (_set_privateData) {
		    encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		    string contents = privateData.ToString().ToLower();
		    encoder.encodeCharsNoEscaping (contents);
		    encoder.encodeEndElement ();
		}
 	}

    // Decodes the current region from the specified reader

    public virtual void decode (XmlTextReader reader, 
                XBContext xbContext, 
                bool isNilled, bool hasDefault)
    {
        // Call the common decode code (in XBComplexType)
        base.decodeNamespaces (reader);
        // Process all attributes 
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      
        // Any attribute whose namespace differs from both compared strings goes to decodeAttr.
        for (bool attrFound = reader.MoveToFirstAttribute ();
             attrFound; 
             attrFound = reader.MoveToNextAttribute ()) {    

            string text = reader.Value;
	        string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;
            if (ns.CompareTo(
      "XMLSchema-instance") != 0 &&
                ns.CompareTo("http://www.w3.org/2000/xmlns") != 0) 
            {
                decodeAttr (name, ns, prefix, text, null, xbContext);
            }
        }            
        // Runs once all attributes are processed. It receives null, just as decodeAttr does, so no
        // presence flags are tracked.
        validateAttrs (null);

        // A nilled element must be empty. Content decoding is skipped, and all _set_ flags keep
        // whatever they held before.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        // Passes true, so any child element not matched in order makes decoding fail rather than
        // being left for the caller.
        decodeContent (reader, xbContext, true);
    }

    // Encodes the current region to the specified encoder
      
    public virtual void encode (XBXmlEncoder encoder,
                XBContext xbContext,
                XBQualifiedName elemDeclType,
                bool ignoreContent)
    {
        encodeNamespaces (encoder);
      
        // xsi:type is written only when the caller supplies a declared type that differs from this
        // one; passing null never writes it.
        if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        
        // Writes xsi:nil="true" and returns, so no child elements are encoded even if values are
        // set.
        if (ignoreContent) {
            encoder.encodeAttr ("xsi:nil", 
                                "http://www.w3.org/2001/XMLSchema-instance",
                                "xsi", "true");
            return;
        }
        
        encodeContent (encoder, xbContext);
    }
    
	public virtual void printAttrs (TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Writes one indented "name = value" line per set value. TextWriter.WriteLine(bool) prints
	/// "True" or "False", unlike the lowercase form that encodeContent writes.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level)
	{
    	if (_set_callingDevice) {
	    	XBUtil.indent (_out, _level);
		    _out.Write ("callingDevice");
		    _out.Write (" = ");
		    _out.WriteLine (callingDevice);
    	}
    	if (_set_domain) {
	    	XBUtil.indent (_out, _level);
		    _out.Write ("domain");
		    _out.Write (" = ");
		    _out.WriteLine (domain);
    	}
    	if (_set_correlatorData) {
	    	XBUtil.indent (_out, _level);
		    _out.Write ("correlatorData");
		    _out.Write (" = ");
		    _out.WriteLine (correlatorData);
    	}
    	if (_set_privateData) {
	    	XBUtil.indent (_out, _level);
		    _out.Write ("privateData");
		    _out.Write (" = ");
		    _out.WriteLine (privateData);
    	}
	}

	/// <summary>
	/// Wraps the output in braces at _level, prefixed by "_varName: " when the name is non-empty.
	/// Namespaces, attributes and content are printed one level deeper.
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, int _level)
	{
	    XBUtil.indent (_out, _level);

        if (_varName.Length != 0) {
          _out.Write (_varName);
          _out.WriteLine (": {");
        }
        else
          _out.WriteLine ("{");
	    printNamespaces (_out, _level + 1);
	    printAttrs (_out, _level + 1);
	    printContent (_out, _level + 1);
	    XBUtil.indent (_out, _level);
	    _out.WriteLine ("}");
	}
} 

}
