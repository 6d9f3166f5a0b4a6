/*
 * Binds an XML element holding a repeated child of one name, where each child is decoded into and
 * encoded from a LampModeItem. decode handles attributes, and decodeContent then builds a fresh
 * list from consecutive matching children, passing each one to LampModeItem.decode. encodeContent
 * writes a start and end element around each item and lets LampModeItem.encode write what goes
 * inside. The list is created lazily, so null and empty are different states for
 * isSetLampModeItem, but both encode and print as nothing.
 */
using System;
using System.Xml;
using System.Collections;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class LampModeList :
    XBComplexType,
    XBPrintable
{
    protected bool elementEmpty;
    /// <summary>
    /// Null until it is decoded or first requested. Calling getLampModeItem or reading LampModeItem
    /// creates the list, so isSetLampModeItem becomes true even if nothing is added.
    /// </summary>
    protected System.Collections.Generic.IList<LampModeItem> lampModeItem;
    
    
    public LampModeList()
    {
        
    }
    
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278961722));

    
    protected static object[] particleInfo =
        { new XBQualifiedName(j.fl(279008748), j.fl(278961879))
        };
    
    
    
    /// <summary>
    /// Returns the live list, so changes made through it change what encodeContent writes.
    /// </summary>
    public System.Collections.Generic.IList<LampModeItem> getLampModeItem()
    {
        if (lampModeItem == null)

        {
            lampModeItem = new System.Collections.Generic.List<LampModeItem>();
        }
        return lampModeItem;
    }
    
    
    
    /**
     * 
     * @return  true if the list has been created.
     */
    public bool isSetLampModeItem()
    {
        return lampModeItem != null;
    }
    
    
    /// <summary>
    /// After this call, encodeContent and printContent write nothing, and the next getter call
    /// creates a new empty list.
    /// </summary>
    public void unsetLampModeItem()
    {
        lampModeItem = null;
    }

    public System.Collections.Generic.IList<LampModeItem> LampModeItem {
        get {
            if (lampModeItem == null)
            {
                lampModeItem = new System.Collections.Generic.List<LampModeItem>();
            }
            return lampModeItem;
        }
    }
    
    
    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
        
        
    }
    
    
    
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
    /// Returns whether an unconsumed element remains. An empty element, or one with no child
    /// elements, returns false without error and leaves the existing list untouched; otherwise the
    /// list is replaced.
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
                _moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            if (_moreElements)
            {
                String _localName = null;
                String _namespaceURI = null;
                _localName = reader.LocalName;
                _namespaceURI = reader.NamespaceURI;
                // Created before the first name check, so a non-matching first child still leaves
                // an empty list in place when the error below is thrown.
                lampModeItem = new System.Collections.Generic.List<LampModeItem>();
                
                if (_moreElements)
                {
                    // For example, children item, item, other: two items are added, the loop stops
                    // at other with _moreElements true, and decodeAllContent turns that into an
                    // unexpected-element error.
                    while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _namespaceURI, _localName))
                    {
                        LampModeItem _listItem = new LampModeItem();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // isNilled is false, so every child's content is decoded, and that child's
                        // own decodeContent rejects any extra grandchildren.
                        _listItem.decode(
                            reader,
                            xbContext,
                            false, false);
                        lampModeItem.Add(_listItem);
                        
                        _moreElements = XMLStreamHelper.moveToContentElement(reader);
                        // Without this break, the old names would still match and the loop would
                        // try to decode another item.
                        if (!_moreElements)
                        {
                            break;
                        }
                        _localName = reader.LocalName;
                        _namespaceURI = reader.NamespaceURI;
                    }
                    
                }
                if (decodeAllContent)
                {
                    if (_moreElements)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            
            return _moreElements;
        }
        catch (System.Xml.XmlException e)
        {
            throw new XBException(e.ToString(), e);
        }
    }
    
    
    /// <summary>
    /// Each item gets its start and end element here because LampModeItem.encode writes only the
    /// inside. A null elemDeclType keeps encode from writing a type attribute for the items.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
            
        if (lampModeItem != null)
        {
            foreach (LampModeItem _value in lampModeItem)
            {
                encoder.encodeStartElement(j.fl(278961879), _csta.NS_URI, _csta.NS_PREFIX);
                _value.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
            }
        }
    }
    
    /// <summary>
    /// Uses the same attribute handling as LampModeItem.decode: no attribute is accepted, and a
    /// nilled element is only checked for emptiness.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool _attributesSaved = reader.MoveToFirstAttribute(); _attributesSaved; _attributesSaved = reader.MoveToNextAttribute())

        {
            String _attrValue = reader.Value;
            String _namespaceURI = reader.NamespaceURI;
            String _localName = reader.LocalName;
            String _prefix = reader.Prefix;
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
        
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else
        {
            decodeContent(reader, xbContext, true);
        }
    }
    
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                             XBQualifiedName elemDeclType, bool ignoreContent)
    {

        encodeNamespaces(encoder);
        
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }
        
    encodeAttrs(encoder, xbContext);
        
        if (ignoreContent)
        {
            // Writes the same fixed attribute as LampModeItem.encode and leaves out every item.
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            return;
        }

    encodeContent(encoder, xbContext);
    }
    
    
    
    
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        
        if (lampModeItem != null)
        {
            int _i = 0;
            foreach (LampModeItem _value in lampModeItem)
            {
                // Each item prints under a name built from its zero-based index placed between two
                // constant parts, at the same level as this list's content.
                _value.print(_out, j.fl(278961888) + _i + j.fl(279004266), _level);
                _i++;
            }
        }
    }
    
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
