/*
 * Binds a list element holding zero or more `RingerStatusItem` children. The getter creates the
 * list lazily. `decodeContent` builds a fresh list and hands each matching child to
 * `RingerStatusItem.decode`, stopping at the first non-matching element. `encodeContent` wraps
 * each item in its own `ringerStatusItem` element, and `printContent` prints each item under an
 * indexed label.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
using System.Collections;
using System.Collections.Generic;

namespace Com.Garlabex.Csta.Xmled6
{
  public class RingerStatusList : XBComplexType, XBPrintable
  {
    public RingerStatusList()
    {
    }

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","_6RingerStatusList");

    protected bool elementEmpty;

    protected static Object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI,"ringerStatusItem"),
    };
    /// <summary>
    /// Null and empty differ only for `isSetRingerStatusItem`. Encoding writes nothing in either
    /// case.
    /// </summary>
    protected IList<RingerStatusItem> ringerStatusItem;

    /// <summary>
    /// Calling this getter creates an empty list, so `isSetRingerStatusItem` returns true
    /// afterwards.
    /// </summary>
    public IList<RingerStatusItem> getRingerStatusItem()
    {
      if (ringerStatusItem == null)
        ringerStatusItem = new List<RingerStatusItem>();
      
      return (ringerStatusItem);
    }

    public bool isSetRingerStatusItem()
    {
      return (ringerStatusItem != null);
    }

    /// <summary>
    /// Drops the whole list; a later `get` starts again with a new empty list.
    /// </summary>
    public void unsetRingerStatusItem()
    {
      
      ringerStatusItem = null;
    }

    /// <summary>
    /// Get-only property, so callers change the contents through the returned list rather than by
    /// replacing it.
    /// </summary>
    public IList<RingerStatusItem> RingerStatusItem
    {
      get { 
      if (ringerStatusItem == null)
        ringerStatusItem = new List<RingerStatusItem>();
      
      return (ringerStatusItem);}
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return (false);
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Unlike `RingerStatusItem`, a list with no children is accepted without an occurrences error.
    /// In that case the existing list is left as it was.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool more;
        
        // step past this element if the element was an empty one
        if (elementEmpty)
          more = false;
        else
          more = XMLStreamHelper.moveToContentElement(reader);
        
        if (more) {
          string name = null;
          string ns = null;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
          // A new list is created on every decode that finds content, replacing items from any
          // earlier decode.
          ringerStatusItem = new List<RingerStatusItem>();
          
          // The loop ends at the first element that is not a `ringerStatusItem`. With
          // `decodeAllContent` set, that element is then reported as unexpected.
          while (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name)) {
            RingerStatusItem _tempBean = new RingerStatusItem();
            xbContext.decodeSchemaLocationAttrs(reader);
            
            
            {
              bool hasDefault = false;
              // The child reads its own start tag and content; `moveToContentElement` then
              // advances to the following sibling.
              _tempBean.decode(reader, xbContext, false, hasDefault);
            }
            ringerStatusItem.Add(_tempBean);
            
            // go to next element, if any
            more = XMLStreamHelper.moveToContentElement(reader);
            
            // Breaks before reading names, because the reader is no longer on an element.
            if (!more) break;
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }
        
        
        
        // go to next element, if any
        if (decodeAllContent) {
          if (more)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        
        return (more);
      }
      catch (XmlException _xbec) {
        throw new XBException(_xbec.ToString(), _xbec);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Each item is encoded with a null declared type, so no `xsi:type` is written, and with
      // `ignoreContent` false, so its children are always written.
      if (ringerStatusItem != null) {
        foreach (RingerStatusItem _temp_item0 in ringerStatusItem) {
          encoder.encodeStartElement("ringerStatusItem", _csta.NS_URI, _csta.NS_PREFIX);
          
          {
            _temp_item0.encode(encoder, xbContext, null, false);
          }
          encoder.encodeEndElement();
        }
      }
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      
      
      {
        /* decode attributes */
        bool more = reader.MoveToFirstAttribute();
        while (more) {
          String attrText = reader.Value;
          String attrNs = reader.NamespaceURI;
          String attrName = reader.LocalName;
          String prefix = reader.Prefix;
          
          if (String.Compare(attrNs, XBConstants.XSI_NS) != 0 &&
              String.Compare(attrNs, XBConstants.XML_NS) != 0) {
            decodeAttr(attrName, attrNs, prefix, attrText, null, xbContext);
          }
          
          more = reader.MoveToNextAttribute();
        }
      }
      validateAttrs(null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent(reader, xbContext, true);
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr(XBConstants.XSI_NIL, XBConstants.XSI_NS, XBConstants.XSI_PREFIX, XBConstants.TRUE);
        return;
      }
      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {
      if (ringerStatusItem != null) {
        // Labels run from zero in list order, for example "ringerStatusItem[0]", then
        // "ringerStatusItem[1]".
        int _count = 0;
        foreach (RingerStatusItem _temp_item0 in ringerStatusItem) {
          _temp_item0.print(_out, "ringerStatusItem[" + _count + "]", _level);
          _count++;
        }
      }
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
        _out.WriteLine("{");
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
