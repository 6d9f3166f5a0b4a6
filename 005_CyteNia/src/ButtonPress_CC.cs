
/*
 * Reads and writes a whole XML document whose single root element is ButtonPress, held as a
 * ButtonPress_ELEM. decodeDocument and encodeDocument prepare the stream and then call decode or
 * encode with the instance's own _xbContext. That context carries the root's schema location
 * attributes, which decode collects and encode writes back. encode refuses to run until a root
 * value is present, and print shows the root in the same braced format as the other types.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class ButtonPress_CC : XBDocumentCodec, XBPrintable  {
  
  
/* Local properties ***********************************************************/
  
  /// <summary>
  /// XML bootstrap information for the content model.
  /// </summary>
  public XBContext _xbContext = new XBContext();


   /// <summary>
    /// Element <b>ButtonPress</b> in namespace "ECMA-323-XML-Protocol-Encoding"
    /// </summary>
  protected ButtonPress_ELEM buttonPress;
  public ButtonPress_ELEM getButtonPress( ) {
    if ( buttonPress == null ) {
      throw new XBException
      (
        j.fl(279014621) // MSG_NOT_SET
      );
    }
    return buttonPress;
  }
  public bool isSetButtonPress ( ) {
    return buttonPress != null;
  }
  public void setButtonPress(ButtonPress_ELEM value) {
    this .buttonPress = value;
  }
  /// <summary>
    /// Element <b>ButtonPress</b> in namespace "ECMA-323-XML-Protocol-Encoding"
    /// </summary>
  public ButtonPress_ELEM ButtonPress {
    get 
    { 
      if ( buttonPress == null ) {
        throw new XBException
        (
          j.fl(279014621) // MSG_NOT_SET
        );
      }

      return buttonPress; 
    }
    set 
    { 
      this.buttonPress = value;
    }
  }

  /// <summary>
  /// Buffer for holding information about whether or not the <code>XSD_TYPE</code> element is empty.
  /// </summary>
  protected bool elementEmpty;


  protected static Object[] particleInfo =
  {
    new XBQualifiedName(j.fl(279008748)/*namespace*/, j.fl(279014595)/*ButtonPress*/)
  };

  /// <summary>
  /// beginDocumentDecode prepares the reader before decode compares its current element with the
  /// expected root name.
  /// </summary>
  public void decodeDocument
  (
    XmlTextReader reader
  )
  {
    XMLStreamHelper.beginDocumentDecode(reader);

    decode(reader, _xbContext);
  
  }

  public void encodeDocument
  (
    XBXmlEncoder encoder
  )
  {
    // The document start must precede the root element.
    encoder.encodeStartDocument();

    encode(encoder, _xbContext);
  
  }
  
  public virtual void decode
  (
    XmlTextReader reader,
    XBContext xbContext
  )
  {
    // Cleared first so schema location attributes from a previous document do not carry into this
    // one.
    xbContext.clearSchemaLocationAttrs();
    try {
  
      String elementName = null;
      String elementNS = null;
        
      elementName = reader.LocalName;
      elementNS = reader.NamespaceURI;
      bool moreElements = true;   // "More elements" flag.
        
      if ( moreElements &&
           XBQualifiedName.namesMatch(
        (XBQualifiedName)particleInfo[0],
        elementNS,
        elementName) )
      {
        buttonPress = new ButtonPress_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);                     
        buttonPress.decode(reader, xbContext, false, false);         
        moreElements = XMLStreamHelper.moveToContentElement( reader );
      } else {
        if ( moreElements ) {
          throw new XBUnexpectedElementException(
            elementNS,
            elementName);
        } else {
          throw new XBOccurrencesException(0, j.fl(279014653)/*buttonPress*/);
        }
      }
      // The root must be the only element: anything after it raises XBUnexpectedElementException.
      if ( moreElements ) {
        throw new XBUnexpectedElementException(
        reader.NamespaceURI,
        reader.LocalName);
      }
    } catch ( XmlException xmle ) {
      throw new XBException( xmle.ToString(), xmle );
    }
  }
  
  
    

  /// <summary>
  /// Throws XBException when no root is set; otherwise wraps it in a ButtonPress element using the
  /// namespace URI and prefix from _button_press.
  /// </summary>
  public virtual void encode
  (
    XBXmlEncoder encoder,
    XBContext xbContext
  )
  {
    // Element "ButtonPress"
    if ( buttonPress == null ) {
      throw new XBException
      (
        j.fl(279014621) // MSG_NOT_SET
      );
    }
    encoder.encodeStartElement(
      j.fl(279014595) // ButtonPress
      ,
      _button_press.NS_URI,
      _button_press.NS_PREFIX);
    // Written right after the root start tag, so the attributes land on the root before
    // buttonPress writes its content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    buttonPress.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();        
  }
  


  /// <summary>
  /// _level is raised only for the child and restored for the closing brace; an unset root prints
  /// as empty braces.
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

    _level++;

    
    // Element "ButtonPress"
    if ( buttonPress != null ) {
      buttonPress.print(_out, j.fl(279014653)/*buttonPress*/, _level);
    }
    _level--;
    
    XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105)/*}*/);
  }
}  
}
