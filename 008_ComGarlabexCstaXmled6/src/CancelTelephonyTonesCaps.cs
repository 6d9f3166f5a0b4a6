/*
 * Holds three optional boolean flags and converts them to and from XML and to an indented text
 * dump. Each flag is paired with a marker that says whether it has a value. decode reads the start
 * tag's attributes, none of which this type accepts, and then decodeContent reads the children in
 * a fixed order: privateData, privateDataInAck, ackModelMultiStep. encode writes the namespaces,
 * an optional xsi:type and the attributes, and then either xsi:nil or, through encodeContent, only
 * the flags that are set. decodeContent reads elementEmpty, which decode writes, so it relies on
 * decode having run first on the same start tag.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{

public class CancelTelephonyTonesCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from the start tag. When it is true, decodeContent does not step into the
    /// element and returns false at once, because a self-closed element has no children to read.
    /// </summary>
    protected bool elementEmpty;
    protected bool privateData;
    /// <summary>
    /// A bool alone cannot tell false apart from absent, so each _set_ field records whether its
    /// value is present. encodeContent and printContent emit a flag only when its marker is true.
    /// </summary>
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep;


/** Constructors */
    public CancelTelephonyTonesCaps(){}
    /// <summary>
    /// Compared with the declared type in encode. When a declared type is given and differs from
    /// this one, an xsi:type attribute is written so the actual type travels with the element.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/Schema/2015/","CancelTelephonyTonesCaps");

/** Re-usable Particle Constants */
    static protected Object[] particleInfo =
    {
        new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
        new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),
        new XBQualifiedName(_call_detail_record.NS_URI,"ackModelMultiStep")
    };

/** Getter Methods */
    public bool getPrivateData()
    {
        // Reading an unset flag throws instead of returning false, so an absent flag is never
        // mistaken for a false one. Call isSetPrivateData first when the flag is optional.
        if (_set_privateData == false)
        {
            throw new XBException("Element 'privateData' is not set.");
        }
        return privateData;
    }

    public bool isSetPrivateData()
    {
        return _set_privateData;
    }

    public bool getPrivateDataInAck()
    {
        if (_set_privateDataInAck == false)
        {
            throw new XBException("Element 'privateDataInAck' is not set.");
        }
        return privateDataInAck;
    }

    public bool isSetPrivateDataInAck()
    {
        return _set_privateDataInAck;
    }

    public bool getAckModelMultiStep()
    {
        if (_set_ackModelMultiStep == false)
        {
            throw new XBException("Element 'ackModelMultiStep' is not set.");
        }
        return ackModelMultiStep;
    }

    public bool isSetAckModelMultiStep()
    {
        return _set_ackModelMultiStep;
    }

/** Setter Methods */
    public void setPrivateData(bool value)
    {
        privateData = value;
        _set_privateData = true;
    }

    /// <summary>
    /// This parameterless overload clears only the marker. The old value stays in the field, but it
    /// is no longer read, encoded or printed until a new value is set.
    /// </summary>
    public void setPrivateData()
    {
        _set_privateData = false;
    }

    public void setPrivateDataInAck(bool value)
    {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck()
    {
        _set_privateDataInAck = false;
    }

    public void setAckModelMultiStep(bool value)
    {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }

    public void setAckModelMultiStep()
    {
        _set_ackModelMultiStep = false;
    }

/** Property Definitions */
    public bool PrivateData
    {
        // Follows the same rules as the get and set methods: reading an unset value throws, and
        // assigning a value marks it as set.
        get
        {
            if (_set_privateData == false)
            {
                throw new XBException("Element 'privateData' is not set.");
            }
            return privateData;
        }
        set
        {
            privateData = value;
            _set_privateData = true;
        }
    }

    public bool PrivateDataInAck
    {
        get
        {
            if (_set_privateDataInAck == false)
            {
                throw new XBException("Element 'privateDataInAck' is not set.");
            }
            return privateDataInAck;
        }
        set
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    public bool AckModelMultiStep
    {
        get
        {
            if (_set_ackModelMultiStep == false)
            {
                throw new XBException("Element 'ackModelMultiStep' is not set.");
            }
            return ackModelMultiStep;
        }
        set
        {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    }

/** validateAttrs */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
        // No attributes.
    }

/** decodeAttr */
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
            bool[] _attrPresenceFlags, XBContext xbContext)
    {
        // Returning false means the attribute was not consumed. decode ignores the result, so an
        // unknown attribute is skipped without an error.
        return false;   // No attributes
    }

/** encodeAttrs */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        // No attributes.
    }

/** decodeContent */
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                    bool decodeAllContent)
    {
        try
        {
            bool hasMoreElements;
            if (elementEmpty)
            {
                hasMoreElements = false;
            }
            else
            {
                // The helper's result is taken to mean that a child element is now current. The
                // local name and namespace are read from the reader only in that case.
                hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            if (hasMoreElements)
            {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // The children are matched against particleInfo entries 0, 1 and 2 in that order.
                // Each block runs only if the current element matches, so any child may be
                // missing. For example, input holding only ackModelMultiStep fails the first two
                // tests and is read by the third.
                if (hasMoreElements &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Simple Element
                    string strVal;
                    // ReadString collects the element's text, and whitespace is collapsed before
                    // parsing, so " true " parses the same as "true".
                    strVal = reader.ReadString();
                    strVal = XBSimpleType.whitespaceCollapse(strVal);
                    privateData = XBSimpleType.parseBoolean(strVal);
                    _set_privateData = true;
                    // After each child the reader advances and the current name is refreshed.
                    // Without this, the next test would compare against the element just read
                    // instead of the one that follows.
                    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreElements)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                if (hasMoreElements &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Simple Element
                    string strVal;
                    strVal = reader.ReadString();
                    strVal = XBSimpleType.whitespaceCollapse(strVal);
                    privateDataInAck = XBSimpleType.parseBoolean(strVal);
                    _set_privateDataInAck = true;
                    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreElements)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }
                if (hasMoreElements &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Simple Element
                    string strVal;
                    strVal = reader.ReadString();
                    strVal = XBSimpleType.whitespaceCollapse(strVal);
                    ackModelMultiStep = XBSimpleType.parseBoolean(strVal);
                    _set_ackModelMultiStep = true;
                    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                // Any element still current after the three tests is rejected. Examples are a
                // repeated privateData, or privateDataInAck placed before privateData: the second
                // block takes privateDataInAck, the third test fails on privateData, and
                // privateData is left over.
                if (decodeAllContent)
                {
                    if (hasMoreElements)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                               reader.LocalName);
                    }
                }
            }
            // Returns whether an unread element is left. When decodeAllContent is true, that case
            // has already thrown, so only false comes back.
            return hasMoreElements;
        }
        catch (XmlException ex)
        {
            // XmlException is wrapped in XBException so callers handle a single exception type,
            // and the original stays as the inner exception.
            throw new XBException(ex.ToString(), ex);
        }
    }

/** encodeContent */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if(_set_privateData)
        {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False". Lowercasing turns that into the "true" or
            // "false" form that parseBoolean reads back, and neither needs escaping.
            String str = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(str);
            encoder.encodeEndElement();
        }

        if(_set_privateDataInAck)
        {
            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String str = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(str);
            encoder.encodeEndElement();
        }

        if(_set_ackModelMultiStep)
        {
            encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);
            String str = ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping(str);
            encoder.encodeEndElement();
        }

    }

/** decode */
    public virtual void decode(XmlTextReader reader,
                            XBContext xbContext, bool isNilled,
                            bool hasDefault)
    {
        decodeNamespaces(reader);
        // The empty check is made while the reader is still on the start tag, before the attribute
        // loop below moves it onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        // Read Simple Attributes
        bool attrAvailable = reader.MoveToFirstAttribute();
        while (attrAvailable)
        {
            String Val = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;

            // Skip over special XB namespace attributes.
            if ((namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && 
                (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
            {
                // Namespace declarations and xsi attributes such as type and nil never reach
                // decodeAttr. The presence flags are null because this type has no attributes to
                // track.
                decodeAttr(localName, namespaceURI, prefix, Val, null, xbContext);
            }
            attrAvailable = reader.MoveToNextAttribute();
        }
        validateAttrs(null);

        // A nilled element must carry no content, so only its emptiness is asserted and the
        // children are not decoded.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        decodeContent(reader, xbContext, true);


    }


/** encode */
    public virtual void encode(XBXmlEncoder encoder,
                            XBContext xbContext, XBQualifiedName elemDeclType,
                            bool ignoreContent)
    {

        encodeNamespaces(encoder);

        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);
        // Attributes are written first because they belong on the start tag. A nil request then
        // adds xsi:nil="true" and returns, so set flags are not written.
        if (ignoreContent)
        {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

/** Printer Methods */

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
        //No attributes

    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        // Only set flags are printed, one per line at the given indent, as a name, " = " and the
        // value.
        if (_set_privateData == true)
        {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            // WriteLine(bool) writes "True" or "False", which differs from the lowercase form that
            // encodeContent uses.
            _out.WriteLine(privateData);
        }
        if (_set_privateDataInAck == true)
        {
            XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(privateDataInAck);
        }
        if (_set_ackModelMultiStep == true)
        {
            XBUtil.indent(_out, _level);
            _out.Write("ackModelMultiStep");
            _out.Write(" = ");
            _out.WriteLine(ackModelMultiStep);
        }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName ,int _level)
    {
        XBUtil.indent(_out, _level);
        // With _varName "caps" at level 1, the opening line is "caps: {" indented to level 1,
        // namespaces, attributes and flags go at level 2, and "}" closes at level 1. An empty name
        // prints a bare "{".
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else
        {
           _out.WriteLine("{");
        }
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
