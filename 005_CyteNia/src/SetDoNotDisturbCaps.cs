/*
 * Holds six optional boolean values and converts them to and from child elements in the
 * _call_detail_record namespace. Each value field is paired with a _set_ field. The setters and
 * decoding turn that field on, and the no-argument setters turn it off. The getters throw
 * XBException while it is off. decode reads the attributes and notes whether the element is empty,
 * then decodeContent reads the children, which must come in the fixed order of particleInfo.
 * encode and encodeContent write back only the values whose _set_ field is on, in that same order,
 * and print and printContent render the same set values as indented text.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using CyteNia;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Each element maps to a value field plus a flag field rather than to a nullable bool, so an
/// absent element and an element holding false stay distinct.
/// </summary>
public class SetDoNotDisturbCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode when the element has no content; decodeContent then reads no children at all
    /// and returns false.
    /// </summary>
    protected bool	elementEmpty;

    /// <summary>
    /// A value field counts only while its paired _set_ field is true. Clearing the flag leaves the
    /// old value stored, but the getters, encodeContent and printContent all treat it as absent.
    /// </summary>
    protected bool	callOriginationInternal;
    protected bool	_set_callOriginationInternal;
    protected bool	callOriginationExternal;
    protected bool	_set_callOriginationExternal;
    protected bool	callingDeviceList;
    protected bool	_set_callingDeviceList;
    protected bool	privateData;
    protected bool	_set_privateData;
    protected bool	privateDataInAck;
    protected bool	_set_privateDataInAck;
    protected bool	ackModelMultiStep;
    protected bool	_set_ackModelMultiStep;

    public SetDoNotDisturbCaps()
    {
    }

    /// <summary>
    /// encode compares the caller's declared type with this name and writes xsi:type only when they
    /// differ.
    /// </summary>
    public new static readonly XBQualifiedName XSD_TYPE =
    	new XBQualifiedName (_call_detail_record.NS_URI, "_setDoNotDisturbCaps");

    /// <summary>
    /// Expected child names in document order. decodeContent reads this array by index 0 to 5, so
    /// reordering the entries changes which input order it accepts.
    /// </summary>
    protected static object[] particleInfo = {
    // 00 : CallOriginationInternal
    new XBQualifiedName (_call_detail_record.NS_URI, "callOriginationInternal"),
    // 01 : CallOriginationExternal
    new XBQualifiedName (_call_detail_record.NS_URI, "callOriginationExternal"),
    // 02 : CallingDeviceList
    new XBQualifiedName (_call_detail_record.NS_URI, "callingDeviceList"),
    // 03 : PrivateData
    new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
    // 04 : PrivateDataInAck
    new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
    // 05 : AckModelMultiStep
    new XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep")
    };

    /*
     * Element accessor methods for CallOriginationInternal
     */
    public bool getCallOriginationInternal ()
    {
	// Reading an unset value throws XBException named after the element instead of returning
	// false; call isSetCallOriginationInternal first when the element may be absent.
	if (!_set_callOriginationInternal) {
	    throw new XBException ("callOriginationInternal");
	}
	return (callOriginationInternal);
    }

    public bool isSetCallOriginationInternal ()
    {
	return (_set_callOriginationInternal);
    }

    public void setCallOriginationInternal (bool value)
    {
	callOriginationInternal = value;
	_set_callOriginationInternal = true;
	
    }

    /// <summary>
    /// Unsets the element without touching the stored value, so it is dropped from encoding and
    /// printing and the getter throws again.
    /// </summary>
    public void setCallOriginationInternal ()
    {
	_set_callOriginationInternal = false;
    }

    /// <summary>
    /// Property form of the same pair: get throws like getCallOriginationInternal while unset, and
    /// set marks the value as set.
    /// </summary>
    public bool CallOriginationInternal
    {
        get	
	{
	    if (!_set_callOriginationInternal) {
		throw new XBException ("callOriginationInternal");
	    }
	    return (callOriginationInternal);
	}
        set	
	{
	    callOriginationInternal = value;
	    _set_callOriginationInternal = true;	    
	}
    }

    /*
     * Element accessor methods for CallOriginationExternal
     */
    public bool getCallOriginationExternal ()
    {
	if (!_set_callOriginationExternal) {
	    throw new XBException ("callOriginationExternal");
	}
	return (callOriginationExternal);
    }

    public bool isSetCallOriginationExternal ()
    {
	return (_set_callOriginationExternal);
    }

    public void setCallOriginationExternal (bool value)
    {
	callOriginationExternal = value;
	_set_callOriginationExternal = true;
	
    }

    public void setCallOriginationExternal ()
    {
	_set_callOriginationExternal = false;
    }

    public bool CallOriginationExternal
    {
        get	
	{
	    if (!_set_callOriginationExternal) {
		throw new XBException ("callOriginationExternal");
	    }
	    return (callOriginationExternal);
	}
        set	
	{
	    callOriginationExternal = value;
	    _set_callOriginationExternal = true;	    
	}
    }

    /*
     * Element accessor methods for CallingDeviceList
     */
    public bool getCallingDeviceList ()
    {
	if (!_set_callingDeviceList) {
	    throw new XBException ("callingDeviceList");
	}
	return (callingDeviceList);
    }

    public bool isSetCallingDeviceList ()
    {
	return (_set_callingDeviceList);
    }

    public void setCallingDeviceList (bool value)
    {
	callingDeviceList = value;
	_set_callingDeviceList = true;
	
    }

    /// <summary>
    /// After clearing, encodeContent omits callingDeviceList entirely rather than writing false.
    /// </summary>
    public void setCallingDeviceList ()
    {
	_set_callingDeviceList = false;
    }

    public bool CallingDeviceList
    {
        get	
	{
	    if (!_set_callingDeviceList) {
		throw new XBException ("callingDeviceList");
	    }
	    return (callingDeviceList);
	}
        set	
	{
	    callingDeviceList = value;
	    _set_callingDeviceList = true;	    
	}
    }

    /*
     * Element accessor methods for PrivateData
     */
    public bool getPrivateData ()
    {
	if (!_set_privateData) {
	    throw new XBException ("privateData");
	}
	return (privateData);
    }

    public bool isSetPrivateData ()
    {
	return (_set_privateData);
    }

    public void setPrivateData (bool value)
    {
	privateData = value;
	_set_privateData = true;
	
    }

    /// <summary>
    /// The stored privateData value stays in the field but is not visible until a setter or decode
    /// sets it again.
    /// </summary>
    public void setPrivateData ()
    {
	_set_privateData = false;
    }

    public bool PrivateData
    {
        get	
	{
	    if (!_set_privateData) {
		throw new XBException ("privateData");
	    }
	    return (privateData);
	}
        set	
	{
	    privateData = value;
	    _set_privateData = true;	    
	}
    }

    /*
     * Element accessor methods for PrivateDataInAck
     */
    public bool getPrivateDataInAck ()
    {
	if (!_set_privateDataInAck) {
	    throw new XBException ("privateDataInAck");
	}
	return (privateDataInAck);
    }

    public bool isSetPrivateDataInAck ()
    {
	return (_set_privateDataInAck);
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

    public bool PrivateDataInAck
    {
        get	
	{
	    if (!_set_privateDataInAck) {
		throw new XBException ("privateDataInAck");
	    }
	    return (privateDataInAck);
	}
        set	
	{
	    privateDataInAck = value;
	    _set_privateDataInAck = true;	    
	}
    }

    /*
     * Element accessor methods for AckModelMultiStep
     */
    public bool getAckModelMultiStep ()
    {
	if (!_set_ackModelMultiStep) {
	    throw new XBException ("ackModelMultiStep");
	}
	return (ackModelMultiStep);
    }

    public bool isSetAckModelMultiStep ()
    {
	return (_set_ackModelMultiStep);
    }

    public void setAckModelMultiStep (bool value)
    {
	ackModelMultiStep = value;
	_set_ackModelMultiStep = true;
	
    }

    /// <summary>
    /// Once cleared, only a setter or an ackModelMultiStep element in decoded input makes the value
    /// visible again.
    /// </summary>
    public void setAckModelMultiStep ()
    {
	_set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep
    {
        get	
	{
	    if (!_set_ackModelMultiStep) {
		throw new XBException ("ackModelMultiStep");
	    }
	    return (ackModelMultiStep);
	}
        set	
	{
	    ackModelMultiStep = value;
	    _set_ackModelMultiStep = true;	    
	}
    }

    /* Attribute codec methods */
    protected virtual void 
    validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, and decode does not check the result, so unknown
    /// attributes neither fail nor get stored unless a subclass overrides this.
    /// </summary>
    protected virtual bool 
    decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
	return (false);
    } 

    /// <summary>
    /// Writes no attributes here, so the start tag carries only what encodeNamespaces,
    /// encodeXsiType and the nil attribute add.
    /// </summary>
    protected virtual void 
    encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    } 

    /* Element codec methods */
    protected virtual bool 
    decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
    {
	// Returns whether an element is still pending after the six known children. With
	// decodeAllContent true, such a leftover element throws instead of being returned to the
	// caller.
	try {	    
	    bool		hasNext;
	    // For an empty element such as <x/> there are no children to read, so all six values stay
	    // unset and false is returned.
	    if (elementEmpty) {
		hasNext = false;
	    }
	    else {
		hasNext = XMLStreamHelper.moveToContentElement (reader);
	    }	    
	    if (hasNext) {
		String	localName = null;
		String	namespaceURI = null;
		localName = reader.LocalName;
		namespaceURI = reader.NamespaceURI;
		// Each of the six checks runs once, in particleInfo order, and advances the reader only on
		// a match. An absent element is skipped, and the next check sees the same current element.
		if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
		    xbContext.decodeSchemaLocationAttrs (reader);
		    // The text is whitespace-collapsed before parsing, so spaces or newlines around the
		    // boolean literal do not reach parseBoolean.
		    String xbString = reader.ReadString();
                    xbString = XBSimpleType.whitespaceCollapse (xbString);
		    callOriginationInternal = XBSimpleType.parseBoolean (xbString);
		    _set_callOriginationInternal = true;
		    // Moves to the next element and refreshes the cached name and namespace that the
		    // following check compares against.
		    hasNext = XMLStreamHelper.moveToContentElement (reader);
		    if (hasNext) {
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
		    }
		}
		if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
		    xbContext.decodeSchemaLocationAttrs (reader);
		    String xbString = reader.ReadString();
                    xbString = XBSimpleType.whitespaceCollapse (xbString);
		    callOriginationExternal = XBSimpleType.parseBoolean (xbString);
		    _set_callOriginationExternal = true;
		    hasNext = XMLStreamHelper.moveToContentElement (reader);
		    if (hasNext) {
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
		    }
		}
		if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
		    xbContext.decodeSchemaLocationAttrs (reader);
		    String xbString = reader.ReadString();
                    xbString = XBSimpleType.whitespaceCollapse (xbString);
		    callingDeviceList = XBSimpleType.parseBoolean (xbString);
		    _set_callingDeviceList = true;
		    hasNext = XMLStreamHelper.moveToContentElement (reader);
		    if (hasNext) {
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
		    }
		}
		if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
		    xbContext.decodeSchemaLocationAttrs (reader);
		    String xbString = reader.ReadString();
                    xbString = XBSimpleType.whitespaceCollapse (xbString);
		    privateData = XBSimpleType.parseBoolean (xbString);
		    _set_privateData = true;
		    hasNext = XMLStreamHelper.moveToContentElement (reader);
		    if (hasNext) {
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
		    }
		}
		if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
		    xbContext.decodeSchemaLocationAttrs (reader);
		    String xbString = reader.ReadString();
                    xbString = XBSimpleType.whitespaceCollapse (xbString);
		    privateDataInAck = XBSimpleType.parseBoolean (xbString);
		    _set_privateDataInAck = true;
		    hasNext = XMLStreamHelper.moveToContentElement (reader);
		    if (hasNext) {
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
		    }
		}
		if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
		    xbContext.decodeSchemaLocationAttrs (reader);
		    String xbString = reader.ReadString();
                    xbString = XBSimpleType.whitespaceCollapse (xbString);
		    ackModelMultiStep = XBSimpleType.parseBoolean (xbString);
		    _set_ackModelMultiStep = true;
		    // This is the last particle, so the cached name is not refreshed; the leftover check
		    // below reads the reader's name directly.
		    hasNext = XMLStreamHelper.moveToContentElement (reader);
		}

		// Example: with privateData followed by callingDeviceList, checks 0 to 2 miss, check 3
		// takes privateData, and checks 4 and 5 miss callingDeviceList. hasNext is still true, so
		// this throws XBUnexpectedElementException for callingDeviceList. A repeated element fails
		// the same way.
		if (decodeAllContent && hasNext) {
		     throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
		 }
	    }	    
	    return (hasNext);
	}
	catch (XmlException e) {
	    // XML reader errors are rewrapped as XBException, keeping the original as the inner
	    // exception.
	    throw new XBException (e.ToString(), e) ;
	}
    } 

    protected virtual void 
    encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
	// Elements are written in particleInfo order so the output decodes back through decodeContent;
	// unset values produce no element at all.
	if (_set_callOriginationInternal) {
	    encoder.encodeStartElement ("callOriginationInternal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	    // bool.ToString gives True or False, and lowering it yields the XML Schema literals true
	    // or false, which contain nothing that needs escaping.
	    String xbString = callOriginationInternal.ToString().ToLower();
	    encoder.encodeCharsNoEscaping (xbString);
	    encoder.encodeEndElement();
	}
	if (_set_callOriginationExternal) {
	    encoder.encodeStartElement ("callOriginationExternal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	    String xbString = callOriginationExternal.ToString().ToLower();
	    encoder.encodeCharsNoEscaping (xbString);
	    encoder.encodeEndElement();
	}
	if (_set_callingDeviceList) {
	    encoder.encodeStartElement ("callingDeviceList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	    String xbString = callingDeviceList.ToString().ToLower();
	    encoder.encodeCharsNoEscaping (xbString);
	    encoder.encodeEndElement();
	}
	if (_set_privateData) {
	    encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	    String xbString = privateData.ToString().ToLower();
	    encoder.encodeCharsNoEscaping (xbString);
	    encoder.encodeEndElement();
	}
	if (_set_privateDataInAck) {
	    encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	    String xbString = privateDataInAck.ToString().ToLower();
	    encoder.encodeCharsNoEscaping (xbString);
	    encoder.encodeEndElement();
	}
	if (_set_ackModelMultiStep) {
	    encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	    String xbString = ackModelMultiStep.ToString().ToLower();
	    encoder.encodeCharsNoEscaping (xbString);
	    encoder.encodeEndElement();
	}
    } 

    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
	decodeNamespaces (reader);
	// Recorded while the reader still sits on the element node, before the loop below moves it
	// onto attribute nodes.
	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool res = reader.MoveToFirstAttribute(); res; res = reader.MoveToNextAttribute()) {
            String strValue = reader.Value; 
            String uriString = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;

	    // Attributes in the xsi:schemaLocation and xsi:nil namespaces are skipped here, because
	    // nil is instead signalled through the isNilled argument; all other attributes go to
	    // decodeAttr.
	    if (((String.Compare (uriString, XBContext.XSI_SCHEMALOCATION_URI) != 0) &&
		(String.Compare (uriString, XBContext.XSI_NIL_URI) != 0))) {
		decodeAttr (localName, uriString, prefix, strValue, null, xbContext);
	    }
        }
	validateAttrs (null);

	// A nilled element must be empty; its children are not read, and every value stays unset.
	if (isNilled) {
	    XMLStreamHelper.assertEmptyElement (reader);
	    return;
	}
	// Passing true makes any element left after the six known ones throw.
	decodeContent (reader, xbContext, true);
    } 
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
	encodeNamespaces (encoder);
	// A null declared type writes no xsi:type, and neither does one equal to XSD_TYPE.
	if (elemDeclType != null && (!XSD_TYPE.equals (elemDeclType))) {
	    encoder.encodeXsiType (XSD_TYPE);
	}
	encodeAttrs (encoder, xbContext);

	// For nil output, xsi:nil="true" is written after the other attributes and no child elements
	// follow, even for values that are set.
	if (ignoreContent) {
	    encoder.encodeAttr (XBContext.XSI_NIL_ATTR, XBContext.XSI_NIL_URI, XBContext.XSI_NIL_PREFIX, "true");
	    return;
	}
	encodeContent (encoder, xbContext);
    } 

/* Begin XBPrintable methods */
    public virtual void
    printAttrs (TextWriter _out, int _level)
    {
    } 

    /// <summary>
    /// Unlike encodeContent, this writes the bool through TextWriter, so a set true value prints as
    /// callOriginationInternal = True, with a capital letter.
    /// </summary>
    public virtual void
    printContent (TextWriter _out, int _level)
    {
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

    public virtual void
    print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        // _varName must not be null because its Length is read. An empty name prints only the
        // indented opening brace.
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
        }
        else {
	    _out.WriteLine (" {");
        }
	// Namespaces, attributes and content are indented one level deeper than the braces.
	printNamespaces (_out, _level+1);
	printAttrs (_out, _level+1);
	printContent (_out, _level+1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    } 
/* End XBPrintable methods */

}
}
