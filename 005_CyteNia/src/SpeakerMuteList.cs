/*
 * Binds a list type of the _csta namespace whose content is zero or more speakerMuteItem elements,
 * each of them decoded and encoded by SpeakerMuteItem. decode processes namespaces and attributes
 * and then calls decodeContent. decodeContent rebuilds the list from consecutive matching children
 * and hands each one to SpeakerMuteItem.decode. encodeContent wraps every stored item in its own
 * speakerMuteItem start and end tags, because SpeakerMuteItem.encode writes only what goes inside
 * those tags. The list field may be null, which isSetSpeakerMuteItem reports as unset; the lazy
 * getters replace null with an empty list.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class SpeakerMuteList : XBComplexType, XBPrintable
  {
    protected bool elementEmpty;
    /// <summary>
    /// Null means unset. getSpeakerMuteItem and the SpeakerMuteItem property both create an empty
    /// list on first read, after which isSetSpeakerMuteItem returns true even if nothing is added.
    /// </summary>
    protected IList<SpeakerMuteItem> speakerMuteItem;
    public SpeakerMuteList()
    {
    }
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_csta.NS_URI, 
                          "SpeakerMuteList");

    protected static Object[] particleInfo = { 
       new XBQualifiedName(_csta.NS_URI, 
                           "speakerMuteItem")
    };

    public IList<SpeakerMuteItem> getSpeakerMuteItem()
    {
 
      if (speakerMuteItem == null)
        speakerMuteItem = new List<SpeakerMuteItem>();
      return speakerMuteItem;
    }

    public bool isSetSpeakerMuteItem()
    {
      if (speakerMuteItem != null)
        return true;
      return false;
    }

    /// <summary>
    /// Setting the field back to null makes encodeContent write no children and printContent print
    /// none.
    /// </summary>
    public void unsetSpeakerMuteItem()
    {
      speakerMuteItem = null;
    }
    public IList<SpeakerMuteItem> SpeakerMuteItem  {
      get {
        if (speakerMuteItem == null)
          speakerMuteItem = new List<SpeakerMuteItem>();
        return speakerMuteItem;
      }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    // Expects reader to be positioned at a START_ATTRIBUTE event.
    //
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                                      bool[] _attrPresenceFlags, XBContext xbContext) 
    {
      // return false to indicate that attribute was unexpected
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, 
                                       XBContext    xbContext
                                       ) 
    {
    }

    protected virtual bool decodeContent (XmlTextReader reader, 
                                       XBContext    xbContext,
                                       bool         decodeAllContent) 
    {
      try {
        bool hasMoreEvents;
        // For an empty element, the list field is left as it was rather than replaced, and false
        // is returned without an exception.
        if (elementEmpty)
          hasMoreEvents = false;
        else
          hasMoreEvents = XMLStreamHelper.moveToContentElement(reader);

        if (hasMoreEvents) {
          String localName = null;
          String nsURI = null;
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
        
          // Any items from an earlier decode or set are discarded, and the list is rebuilt from
          // this element's children.
          this.speakerMuteItem = new List<SpeakerMuteItem>();
          if (hasMoreEvents) {
          // Consumes consecutive speakerMuteItem children. If the first child has another name,
          // the loop runs zero times, hasMoreEvents stays true, and the check below throws
          // XBUnexpectedElementException.
          while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
                                            nsURI, localName))  {
                SpeakerMuteItem item = new SpeakerMuteItem();
                xbContext.decodeSchemaLocationAttrs(reader);
                // The item's own decode reads its attributes and its two required children; it is
                // passed false for both isNilled and hasDefault.
                item.decode(reader, xbContext, false, false);
                this.speakerMuteItem.Add(item);
                // Moves to the next content element. For example, after three items followed by
                // the end tag it returns false, and the loop ends with three entries.
                hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
                if (!hasMoreEvents) {
                  break;
                }
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
          }  // if

          // Any element after the run of items is rejected here. For example, item, other element,
          // item stops at the other element with an exception.
          if (decodeAllContent && hasMoreEvents)  {
            throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                                    reader.LocalName);
          }

        }
        return hasMoreEvents;
      }
      catch (XmlException xmlEx) {
        throw new XBException(xmlEx.ToString(), xmlEx);
      }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
    {
      // A null list and an empty list both produce no children.
      if (speakerMuteItem != null) {
        foreach (SpeakerMuteItem item in speakerMuteItem) {
          encoder.encodeStartElement(
            "speakerMuteItem",_csta.NS_URI, _csta.NS_PREFIX);
          // Passing null as the declared type means no xsi:type is written on the item.
          item.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }
    }

    public virtual void decode(XmlTextReader reader, 
                               XBContext    xbContext,
                               bool         isNilled,
                               bool         hasDefault) 
    {
      this.decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool attrPresent = reader.MoveToFirstAttribute();
           attrPresent; attrPresent = reader.MoveToNextAttribute())
      {
        String text   = reader.Value;
        String ns     = reader.NamespaceURI;
        String name   = reader.LocalName;
        String prefix = reader.Prefix;

        // filter out xmlns declarations
        if (ns.CompareTo (XBContext.NS_NAMESPACE_URI) == 0 ||
            ns.CompareTo (XBContext.NS_XMLNS_URI) == 0) 
        {
          continue;
        }

        bool attrValid = decodeAttr(name, ns, prefix, text, null, xbContext);
      }
  
      this.validateAttrs(null);

      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      bool decodeAllContent = true;
      this.decodeContent(reader, xbContext, decodeAllContent);
    }

    public virtual void encode(XBXmlEncoder     encoder, 
                               XBContext        xbContext,
                               XBQualifiedName  elemDeclType,
                               bool             ignoreContent) 
    {
      encodeNamespaces (encoder);

      if ((XmlQualifiedName) elemDeclType != null &&
          !XSD_TYPE.equals (elemDeclType)) 
      {
        encoder.encodeXsiType (XSD_TYPE);
      }
      this.encodeAttrs (encoder, xbContext);

      if (ignoreContent) {
        encoder.encodeAttr ("nil",
          "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      } else {
        this.encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, 
                                   int _level) 
    {
    }

    public virtual void printContent(System.IO.TextWriter _out, 
                                     int _level) 
    {
      if (speakerMuteItem != null) {
        int _speakerMuteItemIndex=0;
        foreach (SpeakerMuteItem _val in speakerMuteItem) {
          // Each item prints as its own braced block labelled by position, such as
          // speakerMuteItem[0], at the same indent level as this content.
          _val.print(_out, "speakerMuteItem[" + _speakerMuteItemIndex + "]", _level);
          _speakerMuteItemIndex++;
        }
      }
    }

    public virtual void print(System.IO.TextWriter _out,
                              String _varName,
                              int _level) 
    {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      } else {
        _out.WriteLine ("{");
      }
      base.printNamespaces (_out, _level+1);
      this.printAttrs (_out, _level+1);
      this.printContent (_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }

}
