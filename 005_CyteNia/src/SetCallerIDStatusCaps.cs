/*
 * Maps an XML complex type holding three optional boolean child elements onto fields, pairing each
 * value with a flag that records whether it has been given. decode walks the element's attributes
 * and then hands off to decodeContent, which reads the children in the fixed order held in
 * particleInfo and sets a value and its flag for each child found. encodeContent and printContent
 * emit only flagged values, in that same order, so encoded output decodes back to the same flags.
 * The flags are the shared state: reading an unflagged value through its getter or property throws
 * XBException, and the parameterless setter overload clears a flag.
 */
using StringIndex = CyteNia.j;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
using com.garlabex.xbinder.runtime;

/// <summary>
/// User can specify a variety of capabilities that are (by default) false
/// 
///         Capabilities
/// </summary>
public class SetCallerIDStatusCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from checkEmptyElement before decodeContent runs. When true, decodeContent
    /// reads no children and returns false, so a self-closed element leaves every flag as it was,
    /// which is all false on a new instance.
    /// </summary>
    protected bool elementEmpty = false;

    public SetCallerIDStatusCaps() {}

    /// <summary>
    /// The schema type of this class. encode writes it as an xsi type only when the caller passes a
    /// declared type that is non-null and not equal to it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(279181118));

    /// <summary>
    /// Qualified names of the three children, all sharing one namespace key. decodeContent tests
    /// them strictly by index 0, 1, 2, and encodeContent writes elements with the same local-name
    /// keys in the same order, so reordering this array breaks the round trip.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(279007439)),
        new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(279007449)),
        new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(279007363))
    };

    protected bool privateData;
    /// <summary>
    /// Needed because privateData defaults to false. Without this flag an absent child and an
    /// explicit false would look the same, and encodeContent could not tell whether to write the
    /// element.
    /// </summary>
    protected bool _set_privateData;

    /// <summary>
    /// Gets privateData.
	/// </summary>
	/// <exception>
	/// XBException if privateData is not set.
	/// </exception>
    public bool getPrivateData() 
    {
        // Throws instead of returning the stored default, so callers must check isSetPrivateData
        // first when the child may be absent.
        if (!_set_privateData) 
        {
            throw new XBException(StringIndex.GetStringValue(279007387));
        }
        return privateData;
    }

    /// <summary>
    /// Returns true if privateData is set.
    /// </summary>
    public bool isSetPrivateData() 
    {
        return _set_privateData;
    }

    /// <summary>
    /// Sets privateData to the specified value.
    /// </summary>
    public void setPrivateData(bool value) 
    {
        privateData = value;
        _set_privateData = true;
    }

    /// <summary>
    /// Resets privateData.
    /// </summary>
    public void setPrivateData() 
    {
        // Clears only the flag. privateData keeps its old value, but the getter now throws and
        // encodeContent and printContent skip it until a later set overwrites the value and raises
        // the flag again.
        _set_privateData = false;
    }

    /// <summary>
    /// Gets/sets privateData.
    /// 
    /// Getter throws an exception if privateData is not set.
	/// </summary>
	/// <exception>
	/// XBException if privateData is not set.
	/// </exception>
    public bool PrivateData {

        get {
            if (!_set_privateData) {
                throw new XBException(StringIndex.GetStringValue(279007387));
            }
            return privateData;
        }

        set {
            privateData = value;
            _set_privateData = true;
        }
    }

    protected bool privateDataInAck;
    /// <summary>
    /// Same pattern as _set_privateData: the flag, not the value, tells whether the second child
    /// was decoded or set.
    /// </summary>
    protected bool _set_privateDataInAck;

    /// <summary>
    /// Gets privateDataInAck.
	/// </summary>
	/// <exception>
	/// XBException if privateDataInAck is not set.
	/// </exception>
    public bool getPrivateDataInAck() 
    {
        if (!_set_privateDataInAck) 
        {
            throw new XBException(StringIndex.GetStringValue(279007419));
        }
        return privateDataInAck;
    }

    /// <summary>
    /// Returns true if privateDataInAck is set.
    /// </summary>
    public bool isSetPrivateDataInAck() 
    {
        return _set_privateDataInAck;
    }

    /// <summary>
    /// Sets privateDataInAck to the specified value.
    /// </summary>
    public void setPrivateDataInAck(bool value) 
    {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    /// <summary>
    /// Resets privateDataInAck.
    /// </summary>
    public void setPrivateDataInAck() 
    {
        _set_privateDataInAck = false;
    }

    /// <summary>
    /// Gets/sets privateDataInAck.
    /// 
    /// Getter throws an exception if privateDataInAck is not set.
	/// </summary>
	/// <exception>
	/// XBException if privateDataInAck is not set.
	/// </exception>
    public bool PrivateDataInAck {

        get {
            if (!_set_privateDataInAck) {
                throw new XBException(StringIndex.GetStringValue(279007419));
            }
            return privateDataInAck;
        }

        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    protected bool ackModelMultiStep;
    /// <summary>
    /// Flag for the third child. Like the other two it starts false, so a fresh instance encodes to
    /// an element with no children.
    /// </summary>
    protected bool _set_ackModelMultiStep;

    /// <summary>
    /// Gets ackModelMultiStep.
	/// </summary>
	/// <exception>
	/// XBException if ackModelMultiStep is not set.
	/// </exception>
    public bool getAckModelMultiStep() 
    {
        if (!_set_ackModelMultiStep) 
        {
            throw new XBException(StringIndex.GetStringValue(279007489));
        }
        return ackModelMultiStep;
    }

    /// <summary>
    /// Returns true if ackModelMultiStep is set.
    /// </summary>
    public bool isSetAckModelMultiStep() 
    {
        return _set_ackModelMultiStep;
    }

    /// <summary>
    /// Sets ackModelMultiStep to the specified value.
    /// </summary>
    public void setAckModelMultiStep(bool value) 
    {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }

    /// <summary>
    /// Resets ackModelMultiStep.
    /// </summary>
    public void setAckModelMultiStep() 
    {
        _set_ackModelMultiStep = false;
    }

    /// <summary>
    /// Gets/sets ackModelMultiStep.
    /// 
    /// Getter throws an exception if ackModelMultiStep is not set.
	/// </summary>
	/// <exception>
	/// XBException if ackModelMultiStep is not set.
	/// </exception>
    public bool AckModelMultiStep {

        get {
            if (!_set_ackModelMultiStep) {
                throw new XBException(StringIndex.GetStringValue(279007489));
            }
            return ackModelMultiStep;
        }

        set {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    }

    /// <summary>
    /// Does nothing here, and decode calls it with null presence flags, so no attribute is required
    /// for this type.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, and decode ignores the result. Any attribute outside the
    /// skipped namespaces is therefore read and dropped without error.
    /// </summary>
    protected virtual bool decodeAttr (string name,
                                       string ns, 
                                       string prefix, 
                                       string text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {        
    }

    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
    {
        try 
        {
            bool more_content;

            // Skips moveToContentElement for a self-closed element, so the reader is left where
            // decode put it and the method returns false.
            if (elementEmpty) {
                more_content = false;
            }
            else {
                more_content = XMLStreamHelper.moveToContentElement(reader);
            }

            if (more_content)
            {
                 /* get element name and namespace for use in matching below */ 
 
                string localName = null; 
                string ns_url = null; 
 
                localName = reader.LocalName; 
                ns_url = reader.NamespaceURI; 

                // Children are matched in schema order, and each test falls through when its child
                // is absent. For example, with only the second and third children present, this
                // test fails, localName still names the second child, and the next test matches
                // it.
                if (more_content && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns_url, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        // The child's text is passed through whitespaceCollapse before
                        // parseBoolean, so leading or trailing spaces and line breaks do not reach
                        // the parser.
                        string str_val = reader.ReadString();
                        str_val = XBSimpleType.whitespaceCollapse(str_val);
                        privateData = XBSimpleType.parseBoolean(str_val);
                        _set_privateData = true;
                    }
                    // After each matched child the reader moves on and localName and ns_url are
                    // refreshed, so the next test compares against the following sibling. When
                    // nothing is left, more_content turns false and short-circuits every later
                    // test before the stale names are read.
                    more_content = XMLStreamHelper.moveToContentElement(reader);
                    if (more_content)
                    {
                        localName = reader.LocalName;
                        ns_url = reader.NamespaceURI;
                    }
                }
                else 
                {
                    /* do nothing - valid since element is optional */ 
                }
                    
                if (more_content &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns_url, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        string str_val = reader.ReadString();
                        str_val = XBSimpleType.whitespaceCollapse(str_val);
                        privateDataInAck = XBSimpleType.parseBoolean(str_val);
                        _set_privateDataInAck = true;
                    }
                    more_content = XMLStreamHelper.moveToContentElement(reader);
                    if (more_content)
                    {
                        localName = reader.LocalName;
                        ns_url = reader.NamespaceURI;
                    }
                }
                else 
                {
                    /* do nothing - valid since element is optional */ 
                }
                    
                if (more_content &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns_url, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        string str_val = reader.ReadString();
                        str_val = XBSimpleType.whitespaceCollapse(str_val);
                        ackModelMultiStep = XBSimpleType.parseBoolean(str_val);
                        _set_ackModelMultiStep = true;
                    }
                    // No name refresh follows, because no later test reads localName; the
                    // unexpected-content check reads the reader directly.
                    more_content = XMLStreamHelper.moveToContentElement(reader);
                }
                else 
                {
                    /* do nothing - valid since element is optional */ 
                }
                    
                /* Check for additional unexpected content */
                if (decodeAllContent && more_content)
                {
                    // decode passes decodeAllContent as true, so any leftover element ends up
                    // here: an unknown child, or a child out of order. For example, with children
                    // in the order third then first, the third matches, the first is never tested
                    // again, and this throws for it.
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }

            // Returns true only when decodeAllContent is false and content remains after the three
            // children, leaving that element to the caller.
            return more_content;
        }
        catch (XmlException e) {
            // XmlException from the reader is rethrown as XBException with the original as inner
            // exception, so callers handle one exception family.
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext xbContext)
    {
        // Writes only flagged values, each under the same local-name key as its particleInfo
        // entry. bool.ToString gives True or False, and ToLower turns that into lowercase true or
        // false.
        if (_set_privateData) {
            encoder.encodeStartElement(StringIndex.GetStringValue(279007439), 
                                       _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string str = privateData.ToString();
            str = str.ToLower();
            encoder.encodeCharsNoEscaping(str);
            encoder.encodeEndElement();
        }
        if (_set_privateDataInAck) {
            encoder.encodeStartElement(StringIndex.GetStringValue(279007449), 
                                       _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string str = privateDataInAck.ToString();
            str = str.ToLower();
            encoder.encodeCharsNoEscaping(str);
            encoder.encodeEndElement();
        }
        if (_set_ackModelMultiStep) {
            encoder.encodeStartElement(StringIndex.GetStringValue(279007363), 
                                       _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string str = ackModelMultiStep.ToString();
            str = str.ToLower();
            encoder.encodeCharsNoEscaping(str);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Decodes an XML element.
    /// </summary>
    public virtual void decode
        (XmlTextReader reader,
         XBContext xbContext,
         bool isNilled,
         bool hasDefault)
    {
        decodeNamespaces(reader);
        // Taken before the attribute loop moves the reader off the element node and onto its
        // attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        /* handle XML attributes */ 
        for (bool more = reader.MoveToFirstAttribute ();
             more;
             more = reader.MoveToNextAttribute ())
        {
            string text = reader.Value;
            string namespace_url = reader.NamespaceURI;
            string localname = reader.LocalName;
            string prefix = reader.Prefix;

            /* ignore namespace declaration attributes */
            if (namespace_url.CompareTo(StringIndex.GetStringValue(279007303)) != 0 &&
                namespace_url.CompareTo(StringIndex.GetStringValue(279007351)) != 0)
            {
                // Presence flags are passed as null and the return value is dropped, which matches
                // the empty validateAttrs that follows.
                decodeAttr(localname, namespace_url, prefix, text, 
                    null, xbContext);
            }
        }
        validateAttrs(null);

        // A nilled element must be empty, and decodeContent is skipped, so every flag stays unset.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// Encodes an XML element.
    /// </summary>
    public virtual void encode
        (XBXmlEncoder encoder, 
         XBContext xbContext,
         XBQualifiedName elemDeclType,
         bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // A null elemDeclType, which the encodeContent methods in this code pass to nested types,
        // writes no xsi type. A declared type equal to XSD_TYPE also writes none.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            // With ignoreContent, one attribute is written in place of the child elements. Its
            // namespace argument uses the same lookup key as the first namespace that decode's
            // attribute loop skips.
            encoder.encodeAttr(StringIndex.GetStringValue(279007251), StringIndex.GetStringValue(279007303), StringIndex.GetStringValue(279007269), StringIndex.GetStringValue(279007279));
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }


    /// <summary>
    /// Prints an XML element.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level)
    {
	}

    /// <summary>
    /// Prints an XML element.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
        // Prints one indented line per flagged value. WriteLine(bool) writes True or False, which
        // is capitalized, unlike the lowercase encoded text.
        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write(StringIndex.GetStringValue(279007439));
            _out.Write(StringIndex.GetStringValue(279007535));
            _out.WriteLine(privateData);
        }
        if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write(StringIndex.GetStringValue(279007449));
            _out.Write(StringIndex.GetStringValue(279007535));
            _out.WriteLine(privateDataInAck);
        }
        if (_set_ackModelMultiStep) {
            XBUtil.indent(_out, _level);
            _out.Write(StringIndex.GetStringValue(279007363));
            _out.Write(StringIndex.GetStringValue(279007535));
            _out.WriteLine(ackModelMultiStep);
        }
    }

    /// <summary>
    /// Prints content of SetCallerIDStatusCaps to the specified output.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
        // _varName must be non-null because its Length is read, and an empty name picks the other
        // header line. Nested lines go one level deeper, and the closing line returns to _level.
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(StringIndex.GetStringValue(279009094));
        }
        else {
            _out.WriteLine(StringIndex.GetStringValue(279009097));
        }

        printNamespaces(_out,_level+1);
        printAttrs(_out,_level+1);
        printContent(_out,_level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(StringIndex.GetStringValue(279009105));
    }
}
}
