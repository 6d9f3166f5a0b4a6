/*
 * Binds an XML complex type holding two optional boolean children, numberOfRings and privateData,
 * to a C# object and back. decode reads the element's namespaces and attributes, then
 * decodeContent walks the children in the fixed particleInfo order. encode and encodeContent write
 * back only the children whose presence flag is set, and print/printContent dump the same flagged
 * values as indented text. Each value sits in a field paired with a _set_ flag, so getters throw
 * until a value has been set or decoded.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

/// <summary>
/// "AutoAnswerCaps" CodeCoder.cs.vm line 1392
/// (AbstractCodeCoder.java 655)
/// *
/// * XML Document class for the global element.
/// 
/// &lt;p&gt;Original schema fragment:
/// &lt;br&gt;CodeCoder.cs.vm:AbstractCodeCoder.emitGlobalElemOrAttrClass():1395
/// 
/// &lt;xs:element name="AutoAnswerCaps" type="AutoAnswerCaps" xml:ns="cx"/&gt;
/// *
/// </summary>
public class AutoAnswerCaps : XBComplexType, XBPrintable
{

    /// <summary>
    /// Set by decode from the start tag. When it is true, decodeContent does not touch the reader
    /// and treats the element as having no children, so a self-closing element leaves both presence
    /// flags false.
    /// </summary>
    protected bool elementEmpty;
    protected bool numberOfRings;
    /// <summary>
    /// Presence flag for numberOfRings. The bool field alone can't tell an explicit false from
    /// absence, because false is also its default.
    /// </summary>
    protected bool _set_numberOfRings;
    protected bool privateData;
    protected bool _set_privateData;

    public AutoAnswerCaps()
    {
    }

    // Type definition info
    

    public static readonly XBQualifiedName XSD_TYPE =
	new XBQualifiedName(_call_detail_record.NS_URI, "AutoAnswerCaps");

    // Particle metadata information
	
    protected static Object[] particleInfo = new Object[] {
        /* [0] */ new XBQualifiedName(_call_detail_record.NS_URI, "numberOfRings"),
        /* [1] */ new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
    };
    


    


    

	

	

    /// <summary>
    /// Throws rather than returning the default false when unset; call isSetNumberOfRings first
    /// where absence is allowed.
    /// </summary>
    public bool getNumberOfRings()
    {
	if (!_set_numberOfRings)
	    throw new XBException("AutoAnswerCaps.numberOfRings not set");
	return numberOfRings;
    }

    public bool isSetNumberOfRings()
    {
	return _set_numberOfRings;
    }

    public void setNumberOfRings(bool value)
    {
		numberOfRings = value;
		_set_numberOfRings = true;
    }

    /// <summary>
    /// This parameterless overload only clears presence. The old value stays in the field but is no
    /// longer read, encoded or printed.
    /// </summary>
    public void setNumberOfRings()
    {
		_set_numberOfRings = false;
    }

    /// <summary>
    /// Property form of the same get/set pair, with the same throw on an unset value and the same
    /// flag update on assignment.
    /// </summary>
    public bool NumberOfRings
    {
		get
		{
			if (!_set_numberOfRings)
				throw new XBException("AutoAnswerCaps.numberOfRings not set");
			return numberOfRings;
		}
		set
		{
		    numberOfRings = value;
		    _set_numberOfRings = true;
		}
    }

    public bool getPrivateData()
    {
	if (!_set_privateData)
	    throw new XBException("AutoAnswerCaps.privateData not set");
	return privateData;
    }

    public bool isSetPrivateData()
    {
	return _set_privateData;
    }

    public void setPrivateData(bool value)
    {
		privateData = value;
		_set_privateData = true;
    }

    public void setPrivateData()
    {
		_set_privateData = false;
    }

    public bool PrivateData
    {
		get
		{
			if (!_set_privateData)
				throw new XBException("AutoAnswerCaps.privateData not set");
			return privateData;
		}
		set
		{
		    privateData = value;
		    _set_privateData = true;
		}
    }



    /// <summary>
    /// The type declares no attributes, so validateAttrs checks nothing, decodeAttr returns false
    /// for every attribute and encodeAttrs writes nothing.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
    }


    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
	// Decode attributes...
	return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }



    /// <summary>
    /// Children are matched only in schema order, numberOfRings then privateData, and both are
    /// optional. Example: content with privateData followed by numberOfRings fails slot 0, sets
    /// privateData in slot 1, then leaves numberOfRings over, which the decodeAllContent check
    /// rejects. Returns whether an element is still pending.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
		try
		{
		// Decode any comments and whitespace
			bool _gotMoreElems;
            if (elementEmpty)
                _gotMoreElems = false;
            else
                _gotMoreElems = XMLStreamHelper.moveToContentElement(reader);

		if (_gotMoreElems)
		{
		    string curName = null;
		    string curNS = null;


		    curName = reader.LocalName;
		    curNS = reader.NamespaceURI;

		// Example: for <numberOfRings> true </numberOfRings> the text " true " is collapsed to
		// "true" before parseBoolean, and both the value and its flag are set.
		if (_gotMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curNS, curName))
		{
		    // Process element "numberOfRings"

		    xbContext.decodeSchemaLocationAttrs(reader);
		    
		    // Read Element as text
		    string _text = reader.ReadString();
		    _text = XBSimpleType.whitespaceCollapse(_text);
		    numberOfRings = XBSimpleType.parseBoolean(_text);
		    _set_numberOfRings = true;


		    // Moves past the consumed child. curName and curNS are refreshed only if another
		    // element follows, so the privateData test compares against the new element.
		    _gotMoreElems = XMLStreamHelper.moveToContentElement(reader);
		    if (_gotMoreElems)
		    {
			// get the current element name and namespace
			curName = reader.LocalName;
			curNS = reader.NamespaceURI;
		    }
		}

		
		if (_gotMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], curNS, curName))
		{
		    // Process element "privateData"

		    xbContext.decodeSchemaLocationAttrs(reader);
		    
		    // Read Element as text
		    string _text = reader.ReadString();
		    _text = XBSimpleType.whitespaceCollapse(_text);
		    privateData = XBSimpleType.parseBoolean(_text);
		    _set_privateData = true;


		    _gotMoreElems = XMLStreamHelper.moveToContentElement(reader);
		}

		}

			// When the whole content must be consumed, any element left after both optional slots
			// is an error, such as a repeated or out-of-order child.
			if (decodeAllContent)
			{
			if (_gotMoreElems)
			    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}

			return _gotMoreElems;
		}
		catch (System.Xml.XmlException ex)
		{
		    // XmlException from the reader is wrapped, so callers only have to handle XBException.
		    throw new XBException(ex.ToString(), ex);
		}
    }


    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {

	if (_set_numberOfRings)
	{
	    encoder.encodeStartElement("numberOfRings", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

		// bool.ToString gives "True" or "False". Lowering it yields the xs:boolean forms "true"
		// and "false", which contain nothing to escape.
		string _text = numberOfRings.ToString().ToLower();
	    encoder.encodeCharsNoEscaping(_text);

	    encoder.encodeEndElement();
	}

	if (_set_privateData)
	{
	    encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

		string _text = privateData.ToString().ToLower();
	    encoder.encodeCharsNoEscaping(_text);

	    encoder.encodeEndElement();
	}

    }


    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
	base.decodeNamespaces(reader);

	// Has to be read while the reader is still on the element, before the attribute loop moves it
	// onto attributes.
	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	for (bool moreAttrs=reader.MoveToFirstAttribute();  moreAttrs;  moreAttrs=reader.MoveToNextAttribute())
	{
	    string text = reader.Value;
	    string ns = reader.NamespaceURI;
	    string name = reader.LocalName;
	    string prefix = reader.Prefix;
	    // Namespace declarations and xsi attributes such as type, nil and schemaLocation are
	    // excluded from attribute decoding; namespaces were already taken by decodeNamespaces.
	    if (!((ns.CompareTo("http://www.w3.org/2000/xmlns/")) == 0 ||
			(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")) == 0))
	    {
			decodeAttr(name, ns, prefix, text, null, xbContext);
	    }
	}

	validateAttrs(null);

	// A nilled element must be empty. assertEmptyElement checks this, and no children are read.
	if (isNilled)
	{
	    XMLStreamHelper.assertEmptyElement(reader);
	    return;
	}

	decodeContent(reader, xbContext, true);
    }


    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {

	base.encodeNamespaces(encoder);

    	// xsi:type is written only when a declared type is passed and it differs from XSD_TYPE. A
    	// null declared type writes no xsi:type.
    	if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null  &&  !XSD_TYPE.equals(elemDeclType))
	{
	    encoder.encodeXsiType(XSD_TYPE);
	}

	encodeAttrs(encoder, xbContext);

	// ignoreContent writes xsi:nil="true" in place of the children. Namespaces and attributes have
	// already been emitted at this point.
	if (ignoreContent)
	{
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
	if (_set_numberOfRings)
	{
	    XBUtil.indent(_out, _level);
	    _out.Write("numberOfRings");
	    _out.Write(" = ");
	    _out.WriteLine(numberOfRings);
	}

	if (_set_privateData)
	{
	    XBUtil.indent(_out, _level);
	    _out.Write("privateData");
	    _out.Write(" = ");
	    _out.WriteLine(privateData);
	}

    }

    /// <summary>
    /// Example: print(out, "caps", 0) with only privateData set to false writes "caps = {", then an
    /// indented "privateData = False" (WriteLine(bool) keeps the capital), then "}". An empty name
    /// writes just "{".
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    {
	XBUtil.indent(_out, _level);
	if (_varName.Length != 0)
	{
	    _out.Write(_varName);
	    _out.WriteLine(" = {");
	}
	else
	{
	    _out.WriteLine("{");
	}

	base.printNamespaces(_out, _level+1);

	printAttrs(_out, _level+1);

	printContent(_out, _level+1);

	XBUtil.indent(_out, _level);
	_out.WriteLine("}");
    }
}
}
