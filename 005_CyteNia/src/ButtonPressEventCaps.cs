/*
 * Binds an XML complex type with three optional boolean child elements, buttonLabel,
 * buttonAssociatedNumber and privateData, to fields that each pair a value with a presence flag.
 * decode records whether the element is empty, passes attributes outside the reserved namespaces
 * to decodeAttr, then hands the children to decodeContent, which fills values and flags in schema
 * order. encode writes an xsi:type or xsi:nil marker as needed and lets encodeContent emit only
 * the flagged children, while print and printContent render the same flagged fields as indented
 * text. The elementEmpty field is written by decode and read by decodeContent, so decodeContent
 * relies on decode having run first on the same element.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace  CyteNia
{
  public class ButtonPressEventCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Set by decode from the current start tag; when true, decodeContent does not move the reader
    /// to look for children, so an empty element leaves every presence flag as it was.
    /// </summary>
    protected bool elementEmpty;

    public ButtonPressEventCaps(){
    }

    // Type Info
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(@"http://www.csta.core",
                          @"ButtonPressEventCapsType");

    // Element Information
    protected static Object[] particleInfo = new Object[]{
      new XBQualifiedName(@"http://www.csta.core", @"buttonLabel"),
      new XBQualifiedName(@"http://www.csta.core", @"buttonAssociatedNumber"),
      new XBQualifiedName(@"http://www.csta.core", @"privateData")};

    // Element Accessors

    protected bool     buttonLabel;
    /// <summary>
    /// Presence flag for buttonLabel. The value field keeps its last content even when this is
    /// false, and only this flag decides whether the element is returned, encoded or printed.
    /// </summary>
    protected bool       _set_buttonLabel;

   /// <summary>
   /// Throws XBException instead of returning the default false when the flag is clear, so callers
   /// tell an absent element from a false one by calling isSetButtonLabel first.
   /// </summary>
   public bool getButtonLabel()
    {
        if (_set_buttonLabel == false)
        {
           throw new XBException(@"There is no buttonLabel.");
        }
        return buttonLabel;
    }

   public bool isSetButtonLabel()
    {
        return _set_buttonLabel;
    }

    public void setButtonLabel(bool value)
    {
        buttonLabel = value;
        _set_buttonLabel = true;
    }

    /// <summary>
    /// This parameterless overload marks buttonLabel absent without touching the stored value.
    /// After it, getButtonLabel throws, and encodeContent and printContent skip the element.
    /// </summary>
    public void setButtonLabel()
    {
        _set_buttonLabel = false;
    }

	/// <summary>
	/// Property form of the same accessors: the getter throws like getButtonLabel, and the setter
	/// also raises the presence flag.
	/// </summary>
	public bool  ButtonLabel
    {
        get 
        {
           if (_set_buttonLabel == false)
           {
              throw new XBException(@"There is no buttonLabel.");
           }

           return buttonLabel;
        }

        set
        {
            buttonLabel = value;
            _set_buttonLabel = true;
        }
    }

    protected bool     buttonAssociatedNumber;
    protected bool       _set_buttonAssociatedNumber;

   public bool getButtonAssociatedNumber()
    {
        if (_set_buttonAssociatedNumber == false)
        {
           throw new XBException(@"There is no buttonAssociatedNumber.");
        }
        return buttonAssociatedNumber;
    }

   public bool isSetButtonAssociatedNumber()
    {
        return _set_buttonAssociatedNumber;
    }

    public void setButtonAssociatedNumber(bool value)
    {
        buttonAssociatedNumber = value;
        _set_buttonAssociatedNumber = true;
    }

    /// <summary>
    /// Clears only the presence flag, the same as the parameterless setButtonLabel.
    /// </summary>
    public void setButtonAssociatedNumber()
    {
        _set_buttonAssociatedNumber = false;
    }

	public bool  ButtonAssociatedNumber
    {
        get 
        {
           if (_set_buttonAssociatedNumber == false)
           {
              throw new XBException(@"There is no buttonAssociatedNumber.");
           }

           return buttonAssociatedNumber;
        }

        set
        {
            buttonAssociatedNumber = value;
            _set_buttonAssociatedNumber = true;
        }
    }

    protected bool     privateData;
    protected bool       _set_privateData;

   public bool getPrivateData()
    {
        if (_set_privateData == false)
        {
           throw new XBException(@"There is no privateData.");
        }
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

    /// <summary>
    /// Clears only the presence flag; privateData keeps its last value but is no longer returned,
    /// encoded or printed.
    /// </summary>
    public void setPrivateData()
    {
        _set_privateData = false;
    }

	public bool  PrivateData
    {
        get 
        {
           if (_set_privateData == false)
           {
              throw new XBException(@"There is no privateData.");
           }

           return privateData;
        }

        set
        {
            privateData = value;
            _set_privateData = true;
        }
    }


    // Codec
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {

    }

    /// <summary>
    /// Returns false for every attribute, so decode ignores each attribute it passes in. The
    /// _attrPresenceFlags argument arrives as null from decode and is not read.
    /// </summary>
    protected virtual bool decodeAttr(String name,
                                      String ns,
                                      String prefix,
                                      String text,
                                      bool[] _attrPresenceFlags,
                                      XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the children in the fixed order buttonLabel, buttonAssociatedNumber, privateData, each
    /// of them optional. A child whose namespace and local name do not match the current
    /// particleInfo entry is left for the next test rather than rejected. For example, content of
    /// buttonLabel then privateData sets those two and leaves buttonAssociatedNumber unset. Content
    /// of privateData then buttonLabel sets privateData only, and with decodeAllContent true the
    /// trailing buttonLabel throws XBUnexpectedElementException. Returns whether an element is
    /// still pending.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
    {

        try
        {
            bool more;
            if (elementEmpty)
            {
                more = false;
            }

            else
            {                
                // Moves to the first child element; false means there is no child element to read.
                more = XMLStreamHelper.moveToContentElement(reader);
            }
            if (more)
            {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if (more &&
                    (XBQualifiedName.namesMatch(particleInfo[0],
                                                namespaceURI,
                                                localName)))
                {
					xbContext.decodeSchemaLocationAttrs(reader);
                    String text;
                    { text = reader.ReadString();
					// The text is whitespace-collapsed before parsing, so spaces or line breaks
					// around the literal do not reach parseBoolean.
					text = XBSimpleType.whitespaceCollapse(text);}
                    buttonLabel = XBSimpleType.parseBoolean(text);
                    _set_buttonLabel = true;
                    // Steps past this child to the next element and refreshes the cached name
                    // pair, so the next particle test compares against the new element.
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more)
                    {
                       localName = reader.LocalName;
                       namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more &&
                    (XBQualifiedName.namesMatch(particleInfo[1],
                                                namespaceURI,
                                                localName)))
                {
					xbContext.decodeSchemaLocationAttrs(reader);
                    String text;
                    { text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);}
                    buttonAssociatedNumber = XBSimpleType.parseBoolean(text);
                    _set_buttonAssociatedNumber = true;
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more)
                    {
                       localName = reader.LocalName;
                       namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more &&
                    (XBQualifiedName.namesMatch(particleInfo[2],
                                                namespaceURI,
                                                localName)))
                {
					xbContext.decodeSchemaLocationAttrs(reader);
                    String text;
                    { text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);}
                    privateData = XBSimpleType.parseBoolean(text);
                    _set_privateData = true;
                    // No names are refreshed here because privateData is the last particle; only
                    // the remaining more flag is checked below.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode always passes true, so any element left after the three particles is an
                // error rather than being left for an enclosing type.
                if (decodeAllContent)
                {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                               reader.LocalName);
                    }
                }

            }
            return more;

        }
        catch (XmlException e)
        {
            // Wraps reader syntax errors in XBException, keeping the original as the inner
            // exception, so callers handle one exception type.
            throw new XBException(e.ToString(), e);
        }

    }

    /// <summary>
    /// Writes each flagged child in schema order using the NS_URI and NS_PREFIX of
    /// _call_detail_record. bool.ToString gives True or False, and lowercasing turns that into the
    /// XML Schema literals true and false.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (_set_buttonLabel)
        {
            encoder.encodeStartElement(@"buttonLabel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text;
            text = buttonLabel.ToString().ToLower();
		    encoder.encodeCharsNoEscaping(text);
            encoder.encodeEndElement();
        }
        if (_set_buttonAssociatedNumber)
        {
            encoder.encodeStartElement(@"buttonAssociatedNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text;
            text = buttonAssociatedNumber.ToString().ToLower();
		    encoder.encodeCharsNoEscaping(text);
            encoder.encodeEndElement();
        }
        if (_set_privateData)
        {
            encoder.encodeStartElement(@"privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text;
            text = privateData.ToString().ToLower();
		    encoder.encodeCharsNoEscaping(text);
            encoder.encodeEndElement();
        }
    }


    /// <summary>
    /// Namespaces are taken and the empty-element check is made while the reader is still on the
    /// start tag, before the attribute loop moves it onto the attributes. hasDefault is not read.
    /// </summary>
    public virtual void decode(XmlTextReader reader,
                               XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)
    {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (
            bool moreAttributes = reader.MoveToFirstAttribute();
             moreAttributes;
             moreAttributes = reader.MoveToNextAttribute())
        {
            String value = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Namespace declaration attributes and those in the reserved xml namespace are
            // skipped; every other attribute goes to decodeAttr.
            if (namespaceURI.CompareTo(@"http://www.w3.org/2000/xmlns/") != 0 &&
                namespaceURI.CompareTo(@"http://www.w3.org/XML/1998/namespace") != 0)
            {
                // unmatched things silently ignored
                decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
            }
        }
        validateAttrs(null);
        // A nilled element must carry no content, so the emptiness assertion replaces content
        // decoding and all fields keep their earlier state.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else
        {
            decodeContent(reader, xbContext, true);
        }
    }
    public virtual void encode(XBXmlEncoder encoder,
                              XBContext xbContext,
                              XBQualifiedName elemDeclType,
                              bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // xsi:type is written only when the caller names a declared type that differs from
        // XSD_TYPE. A null elemDeclType, as passed by the nested encode calls in the event element
        // type, writes none.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);
        // With ignoreContent, the element is marked xsi:nil and no children are written, even if
        // their flags are set.
        if (ignoreContent)
        {
            encoder.encodeAttr(@"nil", @"http://www.w3.org/2001/XMLSchema-instance", @"xsi", @"true");
        }

        else
        {
            encodeContent(encoder, xbContext);
        }

    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// TextWriter.WriteLine(bool) prints True or False, unlike the lowercase text that
    /// encodeContent writes.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        if (_set_buttonLabel)
        {
            XBUtil.indent(_out, _level);
            _out.Write(@"buttonLabel");
            _out.Write(": " );
            _out.WriteLine(buttonLabel);
        }
        if (_set_buttonAssociatedNumber)
        {
            XBUtil.indent(_out, _level);
            _out.Write(@"buttonAssociatedNumber");
            _out.Write(": " );
            _out.WriteLine(buttonAssociatedNumber);
        }
        if (_set_privateData)
        {
            XBUtil.indent(_out, _level);
            _out.Write(@"privateData");
            _out.Write(": " );
            _out.WriteLine(privateData);
        }
    }

    /// <summary>
    /// _varName must be non-null because its Length is read; an empty name prints a bare opening
    /// brace. Namespaces, attributes and content are indented one level deeper than the braces.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0)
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
