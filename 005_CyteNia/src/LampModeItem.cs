/*
 * Binds one XML complex-type element whose five child elements come in a fixed order: lamp and
 * lampMode always appear, and lampBrightness, lampColor and button are optional. decode walks the
 * element's attributes and then hands off to decodeContent, which reads the children in that order
 * by matching them against the particleInfo names. encode and encodeContent write the children
 * back in the same order and skip unset optional values. Presence is tracked by null for
 * lampBrightness and by the _set_ flags for lampColor and button, and the getters, the encoder and
 * the printer all use the same test; print writes an indented readable dump.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class LampModeItem :
    XBComplexType,
    XBPrintable
{
    /// <summary>
    /// Set by decode before any content is read and consulted only by decodeContent, so
    /// decodeContent behaves correctly only after decode has run on the same element. When it is
    /// true, no child is looked for and decoding fails, because lamp is required.
    /// </summary>
    protected bool elementEmpty;
    protected String lamp;
    /// <summary>
    /// This is a value type with no presence flag, so a newly constructed item holds 0, and
    /// encodeContent writes whatever value it holds.
    /// </summary>
    protected short lampMode;
    /// <summary>
    /// Optional, with null meaning absent, which is why this field needs no _set_ flag.
    /// </summary>
    protected LampBrightness lampBrightness;
    protected short lampColor;
    /// <summary>
    /// Needed because a short cannot show absence by itself; 0 is a legal value whether or not the
    /// flag is set.
    /// </summary>
    protected bool _set_lampColor;
    protected String button;
    /// <summary>
    /// Tracks the presence of button apart from its value, so setButton(null) or assigning null
    /// through the Button property still counts as present.
    /// </summary>
    protected bool _set_button;
    
    
    public LampModeItem()
    {
        
    }
    
    /// <summary>
    /// Compared in encode against the caller's declared type to decide whether encodeXsiType is
    /// called.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278961705));
    
    /// <summary>
    /// Expected child names in schema order: index 0 is lamp, 1 lampMode, 2 lampBrightness, 3
    /// lampColor and 4 button. decodeContent matches children against these by index, and the same
    /// j.fl keys reappear as element names in encodeContent and printContent.
    /// </summary>
    protected static object[] particleInfo =
        { new XBQualifiedName(j.fl(279008748), j.fl(278924906)), new XBQualifiedName(j.fl(279008748), j.fl(278961760)), new XBQualifiedName(j.fl(279008748), j.fl(278961777)), new XBQualifiedName(j.fl(279008748), j.fl(278973202)), new XBQualifiedName(j.fl(279008748), j.fl(279012211))
        };
    
    
    public String getLamp()
    {
        return lamp;
    }
    
    
    public void setLamp(String value)
    {
        lamp = value;
    }

    public String Lamp {
        get { return lamp; }
        set { lamp = value; }
    }
    
    
    
    public short getLampMode()
    {
        return lampMode;
    }
    
    
    public void setLampMode(short value)
    {
        lampMode = value;
    }

    public short LampMode {
        get { return lampMode; }
        set { lampMode = value; }
    }
    
    
    
    public LampBrightness getLampBrightness()
    {
        // Throws instead of returning null, so callers should test isSetLampBrightness first.
        if (lampBrightness == null)
        {
            throw new XBException(j.fl(278961676));
        }
        return lampBrightness;
    }
    
    /**
     * 
     * @return  true if the optional property has a value.
     */
    public bool isSetLampBrightness()
    {
        return lampBrightness != null;
    }
    
    
    public void setLampBrightness(LampBrightness value)
    {
        lampBrightness = value;
    }

    /// <summary>
    /// Property form of the get/set pair above, with the same throw on absence; assigning null
    /// makes the value absent.
    /// </summary>
    public LampBrightness LampBrightness {
        get {
            if (lampBrightness == null)
            {
                throw new XBException(j.fl(278961676));
            }
            return lampBrightness;
        }
        set { lampBrightness = value; }
    }
    
    
    
    public short getLampColor()
    {
        // Throws while the flag is clear, even though lampColor still holds a number, either the
        // default 0 or a value kept after setLampColor() cleared the flag.
        if (!_set_lampColor)
        {
            throw new XBException(j.fl(278973376));
        }
        return lampColor;
    }
    
    /**
     * 
     * @return  true if the optional property has a value.
     */
    public bool isSetLampColor()
    {
            return _set_lampColor;
    }
    
    
    public void setLampColor(short value)
    {
        lampColor = value;
        _set_lampColor = true;
    }
    
    /// <summary>
    /// This parameterless overload clears presence only. The stored short stays as it is but is no
    /// longer returned, encoded or printed.
    /// </summary>
    public void setLampColor()
    {
        _set_lampColor = false;
    }

    public short LampColor {
        get {
            if (!_set_lampColor)
            {
                throw new XBException(j.fl(278973376));
            }
            return lampColor;
        }
        // The property setter always marks the value present; the only way to clear it is
        // setLampColor().
        set {
            lampColor = value;
            _set_lampColor = true;
        }
    }
    
    
    
    public String getButton()
    {
        if (!_set_button)
        {
            throw new XBException(j.fl(278927131));
        }
        return button;
    }
    
    /**
     * 
     * @return  true if the optional property has a value.
     */
    public bool isSetButton()
    {
            return _set_button;
    }
    
    
    public void setButton(String value)
    {
        button = value;
        _set_button = true;
    }
    
    /// <summary>
    /// Clears presence only, like setLampColor(). button keeps its old string, but encodeContent
    /// and printContent skip it.
    /// </summary>
    public void setButton()
    {
        _set_button = false;
    }

    public String Button {
        get {
            if (!_set_button)
            {
                throw new XBException(j.fl(278927131));
            }
            return button;
        }
        set {
            button = value;
            _set_button = true;
        }
    }
    
    
    
    /// <summary>
    /// No attributes are declared, so there is nothing to check; decode passes null flags.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
        
        
    }
    
    
    
    /// <summary>
    /// Returns false for every attribute, so decode's calls leave the item unchanged and attributes
    /// it does not know are not reported.
    /// </summary>
    protected virtual bool decodeAttr(
                               String name,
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
    /// Reads the children in particleInfo order and returns whether the reader is still on a
    /// further element; with decodeAllContent set, such an element is an error. For example,
    /// children lamp, lampMode, button skip the brightness and colour steps, decode button, find no
    /// more elements and return false. Children lamp, button fail at the lampMode step with an
    /// unexpected-element error.
    /// </summary>
    protected virtual bool decodeContent(
                              XmlTextReader reader,
                              XBContext xbContext,
                              bool decodeAllContent)
    {
            try
        {
            bool _moreElements;
            if (elementEmpty)
            {
                _moreElements = false;
            }
            else
            {
                // A true result means a child element is current. Each step below refreshes this
                // value after consuming its child.
                _moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            if (_moreElements)
            {
                String _localName = null;
                String _namespaceURI = null;
                _localName = reader.LocalName;
                _namespaceURI = reader.NamespaceURI;
                if (_moreElements && 
                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _namespaceURI, _localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The lamp text goes to LampID.decode without whitespace collapse, unlike
                    // lampMode, lampBrightness and lampColor below.
                    String _text = reader.ReadString();
                    lamp = LampID.decode(_text, xbContext);
                    
                    _moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (_moreElements)
                    {
                        _localName = reader.LocalName;
                        _namespaceURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (_moreElements)
                    {
                        throw new XBUnexpectedElementException(_namespaceURI, _localName);
                    }
                    throw new XBOccurrencesException(0, j.fl(278924906));
                }
                
                if (_moreElements && 
                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _namespaceURI, _localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    lampMode = CyteNia.LampMode.decode(_text, xbContext);
                    
                    _moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (_moreElements)
                    {
                        _localName = reader.LocalName;
                        _namespaceURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    // lampMode is also required. If lamp was the last child, the occurrence error
                    // for lampMode is thrown; if another element follows lamp, that element is
                    // named instead.
                    if (_moreElements)
                    {
                        throw new XBUnexpectedElementException(_namespaceURI, _localName);
                    }
                    throw new XBOccurrencesException(0, j.fl(278961760));
                }
                
                // The optional steps have no else branch. A mismatch falls through with the
                // current name kept, so a later step can still match that element.
                if (_moreElements && 
                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], _namespaceURI, _localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    lampBrightness = LampBrightness.decode(_text, xbContext);
                    
                    _moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (_moreElements)
                    {
                        _localName = reader.LocalName;
                        _namespaceURI = reader.NamespaceURI;
                    }
                }
                
                if (_moreElements && 
                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], _namespaceURI, _localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    _text = XBSimpleType.whitespaceCollapse(_text);
                    lampColor = CyteNia.LampColor.decode(_text, xbContext);
                    // Set only after LampColor.decode returns, so if that decode throws, the flag
                    // keeps its earlier state.
                    _set_lampColor = true;
                    
                    _moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (_moreElements)
                    {
                        _localName = reader.LocalName;
                        _namespaceURI = reader.NamespaceURI;
                    }
                }
                
                if (_moreElements && 
                    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], _namespaceURI, _localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = reader.ReadString();
                    button = ButtonID.decode(_text, xbContext);
                    _set_button = true;
                    
                    // The names are not refreshed here because no later step compares them; the
                    // check below reads the reader directly.
                    _moreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode always passes true here. A caller passing false gets true back and the
                // reader left on the extra element.
                if (decodeAllContent)
                {
                    if (_moreElements)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else
            {
                // Reached for an empty element or one with no child elements, since lamp and
                // lampMode are required.
                throw new XBOccurrencesException(0);
            }
            
            return _moreElements;
        }
        catch (System.Xml.XmlException e)
        {
            throw new XBException(e.ToString(), e);
        }
    }
    
    
    /// <summary>
    /// Writes the children in the order decodeContent expects, each in the _csta namespace. lamp
    /// and lampMode are written without any presence check.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            encoder.encodeStartElement(j.fl(278924906), _csta.NS_URI, _csta.NS_PREFIX);
            String _text = LampID.encode(lamp, xbContext);
            encoder.encodeChars(_text);
            encoder.encodeEndElement();
            
            encoder.encodeStartElement(j.fl(278961760), _csta.NS_URI, _csta.NS_PREFIX);
            _text = CyteNia.LampMode.encode(lampMode, xbContext);
            // lampMode and lampColor text goes through encodeCharsNoEscaping, while the other
            // three values use encodeChars.
            encoder.encodeCharsNoEscaping(_text);
            encoder.encodeEndElement();
            
        if (lampBrightness != null)
        {
            encoder.encodeStartElement(j.fl(278961777), _csta.NS_URI, _csta.NS_PREFIX);
            _text = LampBrightness.encode(lampBrightness, xbContext);
            encoder.encodeChars(_text);
            encoder.encodeEndElement();
        }
        
       if (_set_lampColor)
        {
            encoder.encodeStartElement(j.fl(278973202), _csta.NS_URI, _csta.NS_PREFIX);
            _text = CyteNia.LampColor.encode(lampColor, xbContext);
            encoder.encodeCharsNoEscaping(_text);
            encoder.encodeEndElement();
        }
        
    if (_set_button)
        {
            encoder.encodeStartElement(j.fl(279012211), _csta.NS_URI, _csta.NS_PREFIX);
            _text = ButtonID.encode(button, xbContext);
            encoder.encodeChars(_text);
            encoder.encodeEndElement();
        }
    }
    
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        // Must run before the attribute loop moves the reader and before decodeContent, which
        // reads this flag.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool _attributesSaved = reader.MoveToFirstAttribute(); _attributesSaved; _attributesSaved = reader.MoveToNextAttribute())

        {
            String _attrValue = reader.Value;
            String _namespaceURI = reader.NamespaceURI;
            String _localName = reader.LocalName;
            String _prefix = reader.Prefix;
            // Attributes in these two namespaces are skipped without reaching decodeAttr. All
            // other attributes are offered to decodeAttr, which accepts none.
            if (_namespaceURI.CompareTo(j.fl(279007303)) != 0 && 
                _namespaceURI.CompareTo(j.fl(279007351)) != 0)
            {
                decodeAttr(
                    _localName,
                    _namespaceURI,
                    _prefix,
                    _attrValue,
                    null,
                    xbContext);
            }
        }
        validateAttrs(null);
        
        // A nilled element must be empty; its content is not decoded, and the fields keep their
        // previous values.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else
        {
            decodeContent(reader, xbContext, true);
        }
    }
    
    /// <summary>
    /// Writes namespaces, an optional type attribute, the attributes and then the content. The
    /// caller writes the start and end element around it, as LampModeList.encodeContent does.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                             XBQualifiedName elemDeclType, bool ignoreContent)
    {

        encodeNamespaces(encoder);
        
        // For example, a null elemDeclType, or one equal to XSD_TYPE, writes no type attribute;
        // any other declared type makes the element carry XSD_TYPE.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }
        
    encodeAttrs(encoder, xbContext);
        
        // With ignoreContent, one fixed attribute is written and the children are left out
        // entirely. That attribute's namespace key is one of the two that decode skips.
        if (ignoreContent)
        {
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            return;
        }

    encodeContent(encoder, xbContext);
    }
    
    
    
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints lamp and lampMode always and each optional value only when present, one name and
    /// value line each at _level. lampBrightness is written with WriteLine(object), so its ToString
    /// result is what appears.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(278924906));
        _out.Write(j.fl(279007535));
        _out.WriteLine(lamp);
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(278961760));
        _out.Write(j.fl(279007535));
        _out.WriteLine(lampMode);
        
        if (lampBrightness != null)
        {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(278961777));
            _out.Write(j.fl(279007535));
            _out.WriteLine(lampBrightness);
        }
        
        if (_set_lampColor)
        {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(278973202));
            _out.Write(j.fl(279007535));
            _out.WriteLine(lampColor);
        }
        
        if (_set_button)
        {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(279012211));
            _out.Write(j.fl(279007535));
            _out.WriteLine(button);
        }
    }
    
    /// <summary>
    /// Prints a header line, then the body one level deeper, then a closing line at the original
    /// level. _varName must not be null; an empty name selects the other header string.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
        }
        else
        {
            _out.WriteLine(j.fl(279009097));
        }
        
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(279009105));
    }
}
}
