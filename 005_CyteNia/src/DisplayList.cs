/*
 * Maps an XML element holding a run of displayListItem children onto a list that is created
 * lazily. decode reads attributes and then calls decodeContent, which replaces the list and adds
 * one DisplayListItem per consecutive matching child, each decoding its own element. encode writes
 * every entry wrapped in its own displayListItem tags. A null list means unset; a null list and an
 * empty list both encode to no children. print renders the entries as nested indented blocks.
 */
using XML = CyteNia.j;
using XSI = CyteNia.j;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class DisplayList : XBComplexType, XBPrintable
{
    /// <summary>
    /// decode sets this before decodeContent runs. When it is true, decodeContent does not touch
    /// the list, so decode must run first.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// null means unset. getDisplayListItem and the DisplayListItem property both create an empty
    /// list on first access, so reading either one makes isSetDisplayListItem return true.
    /// </summary>
    protected IList<DisplayListItem> displayListItem;



      // Constructor
   public DisplayList ()
   {
   }

  // Type fields

   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "DisplayList");

  /** Array containing the XML names of all particles
    * in this type.
    */
  protected static object[] particleInfo = {
   new XBQualifiedName(_csta.NS_URI, "displayListItem")
  };



   /** Gets the value of the displayListItem collection.
     */
   public IList<DisplayListItem> getDisplayListItem()
   {
      if (displayListItem == null) {
         displayListItem = new List<DisplayListItem>();
      }
      return displayListItem;
   }

    /** Determines whether the displayListItem collection is set.
     */
    public bool isSetDisplayListItem() 
    { 
     return (displayListItem != null); 
    }
    /** Resets the displayListItem collection as unset.
     */
    public void unsetDisplayListItem() 
    { 
      // Sets the field to null rather than emptying the list. The next getter call creates a fresh
      // list, and lists handed out earlier are no longer held by this instance.
      displayListItem = null;
    }

    /** Gets the displayListItem collection.
     */
    public IList<DisplayListItem> DisplayListItem
    {
      get {
        if (displayListItem == null) {
          displayListItem = new List<DisplayListItem>();
        }
        return displayListItem;
      }
      
    }

    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(string name, string ns, string prefix,
                                      string text, bool[] _attrPresenceFlags,
                                      XBContext xbContext)
    {
	  return false;
    }


    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads consecutive displayListItem children. If the element is empty, the list is left as it
    /// was, possibly null, so an encoded empty list decodes back as unset. Example: three items
    /// followed by one other element. Three entries are added, the loop stops on the name mismatch,
    /// and with decodeAllContent true that element raises XBUnexpectedElementException.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool eventPresent;

        if (this.elementEmpty == true) {
          eventPresent = false;
        }
        else {
          eventPresent = XMLStreamHelper.moveToContentElement(reader);
        }
        if (eventPresent == true) {
          string name = null, ns = null;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
            // Earlier contents are discarded even when the first child is not a displayListItem,
            // so decoding into a reused instance never appends.
            this.displayListItem = new List<DisplayListItem>();
          if (eventPresent) {
            while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
               DisplayListItem  el = new DisplayListItem ();
               xbContext.decodeSchemaLocationAttrs(reader);
               // Each item is decoded as not nilled and without a default.
               el.decode(reader, xbContext, false, false);
                      displayListItem.Add (el);
              // The loop stops once no further element follows. Otherwise the next name and
              // namespace feed the loop test.
              eventPresent = XMLStreamHelper.moveToContentElement(reader);
              if (eventPresent == false) {
                break;
              }
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          if (decodeAllContent == true) {
            if (eventPresent == true) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, 
                                                     reader.LocalName);
            }
          }
        }
        // true means an unmatched element is still at the reader.
        return eventPresent;
      }
      catch (XmlException ex) {
        throw new XBException(ex.ToString(), ex);
      }
    }

    /// <summary>
    /// Entries are written in list order, each between its own displayListItem start and end tags,
    /// with a null declared type and ignoreContent false.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (this.displayListItem != null) {
        foreach (DisplayListItem displayList2Item in displayListItem) {
          encoder.encodeStartElement("displayListItem", _csta.NS_URI, _csta.NS_PREFIX);
          displayList2Item.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }
    }

    /// <summary>
    /// Follows the same order as DisplayAttributeList.decode. Attributes outside the XSI and XML
    /// namespaces go to decodeAttr, which ignores them, and a nilled element is only checked for
    /// emptiness.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces (reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      bool nextAttribPresent = reader.MoveToFirstAttribute();
      while (nextAttribPresent) {
        string attVal = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;

        if (ns.CompareTo(XSI.NS_URI) != 0 && ns.CompareTo(XML.NS_URI) != 0) {
          decodeAttr (name, ns, prefix, attVal, null, xbContext);
        }
        nextAttribPresent = reader.MoveToNextAttribute();
      }
      validateAttrs (null);

      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

    /// <summary>
    /// xsi:type is added only for a non-null declared type other than DisplayList. ignoreContent
    /// writes xsi:nil="true" and no items.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces (encoder);

      if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) != true) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      if (ignoreContent) {
        encoder.encodeAttr("xsi", XSI.NS_URI, "nil", "true");
      } else {
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {
      if (this.displayListItem != null) {
        int count = 0;
        foreach (DisplayListItem el in displayListItem) {
          // Each entry prints as its own braced block labelled displayList2Item[0],
          // displayList2Item[1] and so on, at the level passed in.
          el.print(_out, "displayList2Item[" + count + "]", _level);
          count++;
        }
      }
    }

    /// <summary>
    /// An empty _varName prints a bare "{". Content goes one level deeper, so each entry's block
    /// sits inside the braces.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (": {");
      } else {
	_out.WriteLine ("{");
      }

      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

}
}
