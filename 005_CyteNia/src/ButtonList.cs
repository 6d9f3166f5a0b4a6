
/*
 * Binds a complex type whose content is a run of zero or more buttonItem children to a list of
 * ButtonItem objects. decode scans attributes and then calls decodeContent, which reads
 * consecutive matching children and passes each to a new ButtonItem's decode. encode and
 * encodeContent reverse this, wrapping each list entry in its own start and end tags. The list
 * stays null until it is first touched, and that null state decides whether anything is encoded or
 * printed.
 */
using System;
using System.Xml;
using System.Collections;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class ButtonList : XBComplexType, XBPrintable  {
  
/* Local properties ***********************************************************/
  
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName
    (
      j.fl(279008748), // NS_URI
      j.fl(279014423)  // XSD_TYPE
    );
  
   /// <summary>
    /// Element <b>buttonItem</b> in namespace "ECMA-323-XML"
    /// </summary>
  protected System.Collections.Generic.IList<ButtonItem> buttonItem;
  /// <summary>
  /// Creates an empty list on first access so callers can Add to it directly; this also makes
  /// isSetButtonItem true even if nothing is added.
  /// </summary>
  public System.Collections.Generic.IList<ButtonItem> getButtonItem( ) {
    if ( buttonItem == null ) {
      buttonItem = new System.Collections.Generic.List<ButtonItem>();
    }
    return buttonItem;
  }
  public bool isSetButtonItem ( ) {
    return buttonItem != null;
  }
  /// <summary>
  /// Dropping the list makes isSetButtonItem false; the next getter call starts a fresh empty list.
  /// </summary>
  public void unsetButtonItem() {
    buttonItem = null;
  }
  /// <summary>
    /// Element <b>buttonItem</b> in namespace "ECMA-323-XML"
    /// </summary>
  public System.Collections.Generic.IList<ButtonItem> ButtonItem {
    // Has no setter: the list is replaced only by decode or unsetButtonItem, and callers fill it
    // in place.
    get 
    { 
      if ( buttonItem == null ) {
        buttonItem = new System.Collections.Generic.List<ButtonItem>();
      }
      return buttonItem;
    }
  }
  
  /// <summary>
  /// Buffer for holding information about whether or not the <code>XSD_TYPE</code> element is empty.
  /// </summary>
  protected bool elementEmpty;


  
  /// <summary>
  /// Information about particles (contained elements).   This aray contains instances of {@link XBQualifiedName XBQualifiedName}.
  /// </summary>
  protected static Object[] particleInfo =
  {
    
    new XBQualifiedName(
      j.fl(279008748), // namespace
      j.fl(279014438) // buttonItem
    )
  };

  protected virtual void validateAttrs
  (
    bool[] _attrPresenceFlags
  )
  {
  }

  protected virtual bool decodeAttr
  (
    String name,
    String ns,
    String prefix,
    String text,
    bool[] _attrPresenceFlags,
    XBContext xbContext
  )
  {
    return false;
  }

  protected virtual void encodeAttrs
  (
    XBXmlEncoder encoder,
    XBContext xbContext
  )
  {
  }
  
  
  /// <summary>
  /// Unlike ButtonItem, zero children are allowed: an empty element, or one with no child elements,
  /// returns false without touching buttonItem, so a reused instance keeps its earlier list.
  /// </summary>
  protected virtual bool decodeContent
  (
    XmlTextReader reader,
    XBContext xbContext,
    bool decodeAllContent
  )
  {
    try {  
      bool moreElements;   // "More elements" flag.
      if ( elementEmpty ) {
        moreElements = false;
      } else {
        moreElements = XMLStreamHelper.moveToContentElement(reader);
      }

      if (moreElements) { 
        String elementName = null;
        String elementNS = null;
        
        
        
        elementName = reader.LocalName;
        elementNS = reader.NamespaceURI;
        
        
        // Replaced before the loop, so once at least one child element exists, items from any
        // earlier decode are discarded.
        buttonItem = new System.Collections.Generic.List<ButtonItem>();
        
        
        // The loop goes on only while the current element is buttonItem. The first other element
        // breaks out with moreElements still true, which the check below turns into an error. For
        // three buttonItem children the loop runs three times and ends when no element follows.
        do {
        


        
        
        
            // Element "buttonItem"
            if ( XBQualifiedName.namesMatch(
              (XBQualifiedName)particleInfo[0],
              elementNS,
              elementName) )
            {
              ButtonItem buttonItemElem = new ButtonItem();
              xbContext.decodeSchemaLocationAttrs(reader);                   
              buttonItemElem.decode(reader, xbContext, false, false);        
              buttonItem.Add(buttonItemElem);
              moreElements = XMLStreamHelper.moveToContentElement( reader );
              if ( !moreElements ) {
                break;
              }
              elementName = reader.LocalName;
              elementNS = reader.NamespaceURI;

              continue;
            }
            
          break;
        } while ( true );
        
        
        if ( decodeAllContent && moreElements ) {
          throw new XBUnexpectedElementException(
          reader.NamespaceURI,
          reader.LocalName);
        }
      }
      return moreElements;
    } catch ( XmlException xmle ) {
      throw new XBException( xmle.ToString(), xmle );
    }
  }

  /// <summary>
  /// Each entry gets its own buttonItem start and end tags and encodes only its content inside
  /// them; a null list and an empty list both write nothing.
  /// </summary>
  protected virtual void encodeContent
  (
    XBXmlEncoder encoder,
    XBContext xbContext
  )
  {
    // Element "buttonItem"
    if ( buttonItem != null ) {
      foreach (ButtonItem buttonItemItem in buttonItem) {
      encoder.encodeStartElement(
        j.fl(279014438) // buttonItem
      ,
        _csta.NS_URI,
        _csta.NS_PREFIX)
      ;
      buttonItemItem.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();        
      } 
    }        
    
  }


  /// <summary>
  /// Same sequence as ButtonItem.decode: namespaces, emptiness, non-schema attributes, then content
  /// unless nilled.
  /// </summary>
  public virtual void decode
  (
    XmlTextReader reader,
    XBContext xbContext,
    bool isNilled,
    bool hasDefault
  )
  {
    decodeNamespaces(reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement( reader );

    
    // Decode attributes
    
    {
      for ( 
        bool moreAttrs = reader.MoveToFirstAttribute();
        moreAttrs;
        moreAttrs = reader.MoveToNextAttribute()
      ) {
        String attrValue = reader.Value;
        String attrNS = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
      
        if ( attrNS.CompareTo(j.fl(279007303)/*http://www.w3.org/2001/XMLSchema-instance*/) != 0 &&  attrNS.CompareTo(j.fl(279007351)/*http://www.w3.org/2000/xmlns/*/) != 0 ) {
          decodeAttr(
            attrName,
            attrNS,
            attrPrefix,
            attrValue, null,
            xbContext);
        }
      }
    }
    
    
    validateAttrs(null);
    

    if ( isNilled ) {
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      decodeContent(reader, xbContext, true);
    }
    
  }
  
  
  

  /// <summary>
  /// Writes xsi:type only when a declared type is given and differs from XSD_TYPE, then either
  /// xsi:nil or the items.
  /// </summary>
  public virtual void encode
  (
    XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent
  )
  {
    encodeNamespaces(encoder);
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    encodeAttrs(encoder, xbContext);
    
    if (ignoreContent) {
      encoder.encodeAttr(j.fl(279007251)/*nil*/, j.fl(279007303)/*http://www.w3.org/2001/XMLSchema-instance*/, j.fl(279007269)/*xsi*/, j.fl(279007279)/*true*/);
    } else {
      encodeContent(encoder, xbContext);
    }
    
    
  }


  
  public virtual void printAttrs
  (
    TextWriter _out,
    int _level
  )
  {
  }


  /// <summary>
  /// Items print in list order, labelled buttonItem[0], buttonItem[1] and so on, from a counter
  /// kept beside the foreach.
  /// </summary>
  public virtual void printContent
  (
    TextWriter _out,
    int _level
  )
  {
    // Element "buttonItem"
    if ( buttonItem != null ) {
      int i = 0;
      foreach (ButtonItem buttonItemItem in buttonItem) {
      buttonItemItem.print(_out, j.fl(279014449)/*buttonItem[*/ + i + j.fl(279004266)/*]*/, _level);
        i++;
      }
    }
  }
  
  /// <summary>
  /// Same braced layout as ButtonItem.print, with the items one level deeper.
  /// </summary>
  public virtual void print
  (
    TextWriter _out,
    String _varName,
    int _level
  )
  {
    XBUtil.indent(_out, _level);
    
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094)/*: {*/);
    } else {
      _out.WriteLine(j.fl(279009097)/*{*/);
    }

    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);
    
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105)/*}*/);
  }

}  
}
