/*
 * Binds an XML complex type made of seven optional boolean child elements to C# fields, decodes
 * them from an XmlTextReader, encodes them through an XBXmlEncoder and prints them as indented
 * text. Each value has a companion _set_ flag. Getters throw XBException while the flag is false,
 * and the encoder and printer skip unset values, so "absent" and "false" stay distinct. decode
 * reads the current element's namespaces and attributes and records whether it is empty, then
 * hands over to decodeContent, which reads the children in the fixed particleInfo order. encode
 * writes namespaces, an optional xsi:type, and then either xsi:nil or the set children in that
 * same order.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


public class SetDisplayCaps 
	: XBComplexType, XBPrintable 

{
    /// <summary>
    /// Set by decode before the attribute loop moves the reader. When true, decodeContent does not
    /// advance into children and returns false, leaving every _set_ flag as it was.
    /// </summary>
    protected bool elementEmpty;

	/// <summary>
	/// Compared in encode against the declared element type. Any other non-null declared type makes
	/// the encoder write xsi:type with this name.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName("urn:ecma-org:csta:standard", "SetDisplayCapsType");

	/// <summary>
	/// Expected child names, indexed 0 to 6 in the order decodeContent tests them. Each index is
	/// tied to one field there, so reordering this array changes which field an incoming element is
	/// parsed into.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName(_call_detail_record.NS_URI, "physBaseRowNumber"),
		new XBQualifiedName(_call_detail_record.NS_URI, "physColumnRowNumber"),
		new XBQualifiedName(_call_detail_record.NS_URI, "offset"),
		new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
		new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
		new XBQualifiedName(_call_detail_record.NS_URI, "supportsModifyingPosition"),
		new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
	};

    /// <summary>
    /// A value field means something only while its _set_ flag is true. On a fresh instance all
    /// seven flags are false, because bool fields default to false.
    /// </summary>
    protected bool physBaseRowNumber;
    protected bool _set_physBaseRowNumber;

    protected bool physColumnRowNumber;
    protected bool _set_physColumnRowNumber;

    protected bool offset;
    protected bool _set_offset;

    protected bool privateData;
    protected bool _set_privateData;

    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    protected bool supportsModifyingPosition;
    protected bool _set_supportsModifyingPosition;

    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep;


    /// <summary>
    /// Throws instead of returning the default false when the value was never decoded or assigned,
    /// so test isSetPhysBaseRowNumber first.
    /// </summary>
    public bool getPhysBaseRowNumber()
    {
        if (! _set_physBaseRowNumber)
        { 
            throw new XBException("physBaseRowNumber is not set");
        }
        else
        {
            return this.physBaseRowNumber;
        }
    }


    public bool isSetPhysBaseRowNumber() 
    {
        return _set_physBaseRowNumber;
    }
    
    /// <summary>
    /// Assigning also marks the value present, so encodeContent and printContent will include it.
    /// </summary>
    public void setPhysBaseRowNumber(bool value) 
    {
        this.physBaseRowNumber = value;
        _set_physBaseRowNumber = true;
    }


    
    /// <summary>
    /// This parameterless overload clears only the presence flag. The old value stays in the field
    /// but is no longer returned, encoded or printed. The other six parameterless set methods work
    /// the same way.
    /// </summary>
    public void setPhysBaseRowNumber()
    {
        _set_physBaseRowNumber = false;
    }

    /// <summary>
    /// Behaves like getPhysBaseRowNumber and setPhysBaseRowNumber(bool). The other six values
    /// repeat this get, isSet, set, clear and property pattern.
    /// </summary>
    public bool PhysBaseRowNumber
    {
        get
        {
            if (! _set_physBaseRowNumber)
            { 
                throw new XBException("physBaseRowNumber is not set");
            }
            else
            {
                return this.physBaseRowNumber;
            }
        }
        set 
        {
            this.physBaseRowNumber = value;
            _set_physBaseRowNumber = true;
        }
    }


    public bool getPhysColumnRowNumber()
    {
        if (! _set_physColumnRowNumber)
        { 
            throw new XBException("physColumnRowNumber is not set");
        }
        else
        {
            return this.physColumnRowNumber;
        }
    }


    public bool isSetPhysColumnRowNumber() 
    {
        return _set_physColumnRowNumber;
    }
    
    public void setPhysColumnRowNumber(bool value) 
    {
        this.physColumnRowNumber = value;
        _set_physColumnRowNumber = true;
    }


    
    public void setPhysColumnRowNumber()
    {
        _set_physColumnRowNumber = false;
    }

    public bool PhysColumnRowNumber
    {
        get
        {
            if (! _set_physColumnRowNumber)
            { 
                throw new XBException("physColumnRowNumber is not set");
            }
            else
            {
                return this.physColumnRowNumber;
            }
        }
        set 
        {
            this.physColumnRowNumber = value;
            _set_physColumnRowNumber = true;
        }
    }


    public bool getOffset()
    {
        if (! _set_offset)
        { 
            throw new XBException("offset is not set");
        }
        else
        {
            return this.offset;
        }
    }


    public bool isSetOffset() 
    {
        return _set_offset;
    }
    
    public void setOffset(bool value) 
    {
        this.offset = value;
        _set_offset = true;
    }


    
    public void setOffset()
    {
        _set_offset = false;
    }

    public bool Offset
    {
        get
        {
            if (! _set_offset)
            { 
                throw new XBException("offset is not set");
            }
            else
            {
                return this.offset;
            }
        }
        set 
        {
            this.offset = value;
            _set_offset = true;
        }
    }


    public bool getPrivateData()
    {
        if (! _set_privateData)
        { 
            throw new XBException("privateData is not set");
        }
        else
        {
            return this.privateData;
        }
    }


    public bool isSetPrivateData() 
    {
        return _set_privateData;
    }
    
    public void setPrivateData(bool value) 
    {
        this.privateData = value;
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
            if (! _set_privateData)
            { 
                throw new XBException("privateData is not set");
            }
            else
            {
                return this.privateData;
            }
        }
        set 
        {
            this.privateData = value;
            _set_privateData = true;
        }
    }


    public bool getPrivateDataInAck()
    {
        if (! _set_privateDataInAck)
        { 
            throw new XBException("privateDataInAck is not set");
        }
        else
        {
            return this.privateDataInAck;
        }
    }


    public bool isSetPrivateDataInAck() 
    {
        return _set_privateDataInAck;
    }
    
    public void setPrivateDataInAck(bool value) 
    {
        this.privateDataInAck = value;
        _set_privateDataInAck = true;
    }


    
    public void setPrivateDataInAck()
    {
        _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck
    {
        get
        {
            if (! _set_privateDataInAck)
            { 
                throw new XBException("privateDataInAck is not set");
            }
            else
            {
                return this.privateDataInAck;
            }
        }
        set 
        {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }


    public bool getSupportsModifyingPosition()
    {
        if (! _set_supportsModifyingPosition)
        { 
            throw new XBException("supportsModifyingPosition is not set");
        }
        else
        {
            return this.supportsModifyingPosition;
        }
    }


    public bool isSetSupportsModifyingPosition() 
    {
        return _set_supportsModifyingPosition;
    }
    
    public void setSupportsModifyingPosition(bool value) 
    {
        this.supportsModifyingPosition = value;
        _set_supportsModifyingPosition = true;
    }


    
    public void setSupportsModifyingPosition()
    {
        _set_supportsModifyingPosition = false;
    }

    public bool SupportsModifyingPosition
    {
        get
        {
            if (! _set_supportsModifyingPosition)
            { 
                throw new XBException("supportsModifyingPosition is not set");
            }
            else
            {
                return this.supportsModifyingPosition;
            }
        }
        set 
        {
            this.supportsModifyingPosition = value;
            _set_supportsModifyingPosition = true;
        }
    }


    public bool getAckModelMultiStep()
    {
        if (! _set_ackModelMultiStep)
        { 
            throw new XBException("ackModelMultiStep is not set");
        }
        else
        {
            return this.ackModelMultiStep;
        }
    }


    public bool isSetAckModelMultiStep() 
    {
        return _set_ackModelMultiStep;
    }
    
    public void setAckModelMultiStep(bool value) 
    {
        this.ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }


    
    public void setAckModelMultiStep()
    {
        _set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep
    {
        get
        {
            if (! _set_ackModelMultiStep)
            { 
                throw new XBException("ackModelMultiStep is not set");
            }
            else
            {
                return this.ackModelMultiStep;
            }
        }
        set 
        {
            this.ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    }


    /// <summary>
    /// The type declares no attributes, so there is nothing to check. decode passes null for the
    /// presence flags.
    /// </summary>
    protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) 
	{
	}

    /// <summary>
    /// Returns false for every attribute, so none is recognised. decode ignores the result, which
    /// means unknown attributes are dropped without an error.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix,
        string text, Boolean[] _attrPresenceFlags, XBContext xbContext) 
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
	{
	}

    /// <summary>
    /// Returns true when an element is still under the reader after the known children, and false
    /// when content has run out. Each child is optional but must come in particleInfo order,
    /// because a test only matches the element currently under the reader. Example: with content
    /// offset then physBaseRowNumber, index 2 matches offset. physBaseRowNumber then fails tests 3
    /// to 6 and is still under the reader, so with decodeAllContent true an
    /// XBUnexpectedElementException is raised.
    /// </summary>
    protected new virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
    {
        try 
        {

            bool rcode;
            // An empty element such as <x/> has no children, so the reader is not moved into
            // content.
            if (elementEmpty)
                rcode = false;
            else
                rcode = XMLStreamHelper.moveToContentElement(reader);

            // The current element's name is read once here and refreshed after each matched child,
            // so every test compares against the element the reader is on.
            if (rcode) 
            {
                string eName = null;
	            string nsUri = null;
	            eName = reader.LocalName;
	            nsUri = reader.NamespaceURI;

                // The rcode guard stops later tests from matching stale names once the content has
                // ended.
                if (rcode && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[0], nsUri, eName))
                {
	                xbContext.decodeSchemaLocationAttrs(reader);
	                // Whitespace is collapsed before parseBoolean, so surrounding spaces or
	                // newlines inside the element do not affect the parsed value.
	                string eltText = reader.ReadString();
	                eltText = XBSimpleType.whitespaceCollapse(eltText);
	                physBaseRowNumber = XBSimpleType.parseBoolean(eltText);
	                _set_physBaseRowNumber = true;

		            // Moves to the next child. If there is none, rcode becomes false and all
		            // remaining tests fall through.
		            rcode = XMLStreamHelper.moveToContentElement(reader);
		            if (rcode) { 
			            eName = reader.LocalName;
			            nsUri = reader.NamespaceURI;
		            }
	            }

                if (rcode && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[1], nsUri, eName))
                {
	                xbContext.decodeSchemaLocationAttrs(reader);
	                string eltText = reader.ReadString();
	                eltText = XBSimpleType.whitespaceCollapse(eltText);
	                physColumnRowNumber = XBSimpleType.parseBoolean(eltText);
	                _set_physColumnRowNumber = true;

		            rcode = XMLStreamHelper.moveToContentElement(reader);
		            if (rcode) { 
			            eName = reader.LocalName;
			            nsUri = reader.NamespaceURI;
		            }
	            }

                if (rcode && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[2], nsUri, eName))
                {
	                xbContext.decodeSchemaLocationAttrs(reader);
	                string eltText = reader.ReadString();
	                eltText = XBSimpleType.whitespaceCollapse(eltText);
	                offset = XBSimpleType.parseBoolean(eltText);
	                _set_offset = true;

		            rcode = XMLStreamHelper.moveToContentElement(reader);
		            if (rcode) { 
			            eName = reader.LocalName;
			            nsUri = reader.NamespaceURI;
		            }
	            }

                if (rcode && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[3], nsUri, eName))
                {
	                xbContext.decodeSchemaLocationAttrs(reader);
	                string eltText = reader.ReadString();
	                eltText = XBSimpleType.whitespaceCollapse(eltText);
	                privateData = XBSimpleType.parseBoolean(eltText);
	                _set_privateData = true;

		            rcode = XMLStreamHelper.moveToContentElement(reader);
		            if (rcode) { 
			            eName = reader.LocalName;
			            nsUri = reader.NamespaceURI;
		            }
	            }

                if (rcode && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[4], nsUri, eName))
                {
	                xbContext.decodeSchemaLocationAttrs(reader);
	                string eltText = reader.ReadString();
	                eltText = XBSimpleType.whitespaceCollapse(eltText);
	                privateDataInAck = XBSimpleType.parseBoolean(eltText);
	                _set_privateDataInAck = true;

		            rcode = XMLStreamHelper.moveToContentElement(reader);
		            if (rcode) { 
			            eName = reader.LocalName;
			            nsUri = reader.NamespaceURI;
		            }
	            }

                if (rcode && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[5], nsUri, eName))
                {
	                xbContext.decodeSchemaLocationAttrs(reader);
	                string eltText = reader.ReadString();
	                eltText = XBSimpleType.whitespaceCollapse(eltText);
	                supportsModifyingPosition = XBSimpleType.parseBoolean(eltText);
	                _set_supportsModifyingPosition = true;

		            rcode = XMLStreamHelper.moveToContentElement(reader);
		            if (rcode) { 
			            eName = reader.LocalName;
			            nsUri = reader.NamespaceURI;
		            }
	            }

                if (rcode && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[6], nsUri, eName))
                {
	                xbContext.decodeSchemaLocationAttrs(reader);
	                string eltText = reader.ReadString();
	                eltText = XBSimpleType.whitespaceCollapse(eltText);
	                ackModelMultiStep = XBSimpleType.parseBoolean(eltText);
	                _set_ackModelMultiStep = true;

		            // No name refresh is needed after the last child, because no later test reads
		            // eName or nsUri. The leftover check below reads the reader directly.
		            rcode = XMLStreamHelper.moveToContentElement(reader);
	            }
                // Leftover elements are rejected only in a full decode. With decodeAllContent
                // false, the true return tells the caller that another element remains.
                if (decodeAllContent) {
        	        if (rcode)
        		        throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                }
            }
            return (rcode);
        } 
        catch (XmlException ex) 
        {
            // Wraps XmlException in XBException so callers handle a single exception type. The
            // original exception is kept as the inner exception.
            throw new XBException(ex.ToString(), ex);
        }
    }

    /// <summary>
    /// Writes the children in the same order that decodeContent expects, so encoded output decodes
    /// back to the same set values. Unset values produce no element.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
    {

        if (_set_physBaseRowNumber)
        {
	        encoder.encodeStartElement("physBaseRowNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	        // bool.ToString gives "True" or "False", and lowering the case yields "true" or
	        // "false". Those two strings contain no markup characters, so writing them unescaped
	        // cannot break the XML.
	        string eltText = physBaseRowNumber.ToString().ToLower();               
	        encoder.encodeCharsNoEscaping(eltText);
	        encoder.encodeEndElement();
        }

        if (_set_physColumnRowNumber)
        {
	        encoder.encodeStartElement("physColumnRowNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	        string eltText = physColumnRowNumber.ToString().ToLower();               
	        encoder.encodeCharsNoEscaping(eltText);
	        encoder.encodeEndElement();
        }

        if (_set_offset)
        {
	        encoder.encodeStartElement("offset", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	        string eltText = offset.ToString().ToLower();               
	        encoder.encodeCharsNoEscaping(eltText);
	        encoder.encodeEndElement();
        }

        if (_set_privateData)
        {
	        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	        string eltText = privateData.ToString().ToLower();               
	        encoder.encodeCharsNoEscaping(eltText);
	        encoder.encodeEndElement();
        }

        if (_set_privateDataInAck)
        {
	        encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	        string eltText = privateDataInAck.ToString().ToLower();               
	        encoder.encodeCharsNoEscaping(eltText);
	        encoder.encodeEndElement();
        }

        if (_set_supportsModifyingPosition)
        {
	        encoder.encodeStartElement("supportsModifyingPosition", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	        string eltText = supportsModifyingPosition.ToString().ToLower();               
	        encoder.encodeCharsNoEscaping(eltText);
	        encoder.encodeEndElement();
        }

        if (_set_ackModelMultiStep)
        {
	        encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	        string eltText = ackModelMultiStep.ToString().ToLower();               
	        encoder.encodeCharsNoEscaping(eltText);
	        encoder.encodeEndElement();
        }

    }

    /// <summary>
    /// The reader must be on the start of this element. When isNilled is true, the element must be
    /// empty and content is not decoded. hasDefault is not read here.
    /// </summary>
    public new virtual void decode(XmlTextReader reader, XBContext xbContext, 
            bool isNilled, bool hasDefault) 
    {
	    decodeNamespaces(reader);
        // Checked before the attribute loop, because MoveToFirstAttribute moves the reader onto
        // attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool r = reader.MoveToFirstAttribute(); r;
            r = reader.MoveToNextAttribute()) 
        {

            string txt = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string pfx = reader.Prefix;

            // Attributes in the XML Schema instance and namespace-declaration namespaces are not
            // passed to decodeAttr.
            if ((ns.CompareTo(XBConstants.XSI_URI) != 0) &&
                (ns.CompareTo(XBConstants.XMLNS_URI) != 0))
                decodeAttr(name, ns, pfx, txt, null, xbContext);
        }

        validateAttrs(null);

        // A nilled element has no children. Content decoding is skipped and all flags keep their
        // previous values.
        if (isNilled)
        {
	        XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // Passing true makes any element left after the seven known children an error.
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// When ignoreContent is true, only xsi:nil="true" is written and no children, which is the
    /// empty element that decode accepts when isNilled is set.
    /// </summary>
    public new virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
	    XBQualifiedName elemDeclType, bool ignoreContent) 
    {

	    encodeNamespaces(encoder);

	    // Example: a null elemDeclType, or one equal to SetDisplayCapsType, writes no xsi:type.
	    // Any other declared type gets an xsi:type naming SetDisplayCapsType.
	    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
		    encoder.encodeXsiType(XSD_TYPE);
	    }

        // Attributes are written before any child element because in XML they belong to the start
        // tag.
        encodeAttrs(encoder, xbContext);

	    if (ignoreContent) {
		    encoder.encodeAttr("xsi:nil", XBConstants.XSI_URI, "xsi", "true");
            return;
	    }
	    encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level) 
    {
    }

    /// <summary>
    /// Writes one "name = value" line per set value at the given indent level and omits unset
    /// values. TextWriter.WriteLine(bool) prints "True" or "False", capitalised, unlike the encoded
    /// "true" or "false".
    /// </summary>
    public new virtual void printContent(TextWriter _out, int _level) 
    {

        if (_set_physBaseRowNumber)
        {
            XBUtil.indent(_out, _level);
	        _out.Write("physBaseRowNumber");
            _out.Write(" = ");
            _out.WriteLine(physBaseRowNumber);
        }

        if (_set_physColumnRowNumber)
        {
            XBUtil.indent(_out, _level);
	        _out.Write("physColumnRowNumber");
            _out.Write(" = ");
            _out.WriteLine(physColumnRowNumber);
        }

        if (_set_offset)
        {
            XBUtil.indent(_out, _level);
	        _out.Write("offset");
            _out.Write(" = ");
            _out.WriteLine(offset);
        }

        if (_set_privateData)
        {
            XBUtil.indent(_out, _level);
	        _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
        }

        if (_set_privateDataInAck)
        {
            XBUtil.indent(_out, _level);
	        _out.Write("privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(privateDataInAck);
        }

        if (_set_supportsModifyingPosition)
        {
            XBUtil.indent(_out, _level);
	        _out.Write("supportsModifyingPosition");
            _out.Write(" = ");
            _out.WriteLine(supportsModifyingPosition);
        }

        if (_set_ackModelMultiStep)
        {
            XBUtil.indent(_out, _level);
	        _out.Write("ackModelMultiStep");
            _out.Write(" = ");
            _out.WriteLine(ackModelMultiStep);
        }
    }

    /// <summary>
    /// Prints a braced block: "name = {" (or just "{" when _varName is empty), then namespaces,
    /// attributes and content one level deeper, then "}" back at the starting level. _varName must
    /// not be null, because its Length is read. Example: name "caps" with only offset set to false
    /// prints "caps = {", then "offset = False" indented one level, then "}".
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level) 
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
        _level++;
	    printNamespaces(_out, _level);
	    printAttrs(_out, _level);
	    printContent(_out, _level);
        _level--;
	    XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

}
}
