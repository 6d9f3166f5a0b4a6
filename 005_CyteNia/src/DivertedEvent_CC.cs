/*
 * Reads and writes an XML document whose only root element is divertedEvent, holding it as a
 * DivertedEvent_ELEM child. decodeDocument prepares the reader and calls decode, which checks the
 * root's name against the single entry in particleInfo, creates the child and lets it read its own
 * content. encodeDocument writes the document start, then encode wraps the child's output in a
 * divertedEvent element. Both paths pass the instance's _xbContext to the child, along with its
 * schema-location attributes. The child must be set before encoding.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
/* 
 * XML Document codec for DivertedEvent_CC element 
*/
public class DivertedEvent_CC : XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;
  protected DivertedEvent_ELEM divertedEvent;

  public DivertedEvent_CC () {
  }
  
  public XBContext _xbContext = new XBContext();
  /// <summary>
  /// The qualified name that the document's root element must match in decode.
  /// </summary>
  protected static object[] particleInfo = new object [] {
    new XBQualifiedName(_csta.NS_URI, "divertedEvent"),
  };


    public DivertedEvent_ELEM getDivertedEvent() {      
    if (divertedEvent == null) {
      // This throws rather than returning null, so call isSetDivertedEvent first to test for the
      // child.
      throw new XBException ("Att/Elmt DivertedEvent is absent");
    }
    return divertedEvent;
  }
   
  public bool isSetDivertedEvent() {      
    return (divertedEvent != null);
  }
   
  public void setDivertedEvent(DivertedEvent_ELEM value) {      
    divertedEvent = value;
  }

  public DivertedEvent_ELEM DivertedEvent {
    get {
          if (divertedEvent == null) {
      throw new XBException ("Att/Elmt DivertedEvent is absent");
    }
    return divertedEvent;
      }
    set {
      divertedEvent = value;
    }
  }
  
  
  public void decodeDocument(XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }
  
  public virtual void decode(XmlTextReader reader, XBContext xbContext)
  {
				xbContext.clearSchemaLocationAttrs();
	
    try {
      String localName = null, nsURI = null;

      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;

            bool read = true;

			        
      if (read && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
	  	divertedEvent = new DivertedEvent_ELEM();


		xbContext.decodeSchemaLocationAttrs(reader);

							divertedEvent.decode(reader, xbContext, false, false); 
		
	  	// After the child is decoded, read stays true if another content element follows, and the
	  	// check below rejects it because only one root is allowed.
	  	read = XMLStreamHelper.moveToContentElement(reader);
		
      }
      
      else {
	if (read) {
	  throw new XBUnexpectedElementException (nsURI, localName );
	} else {
	  throw new XBOccurrencesException ( 0, "Error on type 4");
	}
      }
      if (read) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }

    } catch (XmlException e) {
      // XmlException from the reader is rethrown as XBException, keeping the original as its inner
      // exception.
      throw new XBException(e.ToString(), e);
    }
  }
  
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (divertedEvent == null) {
      throw new XBException ("Element DivertedEvent is absent");
    }
      encoder.encodeStartElement("divertedEvent", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);

    divertedEvent.encode(encoder, xbContext, null, false); 
  
      encoder.encodeEndElement();
  }
  
  public virtual void print(TextWriter _out, String _varName,  int _level )
  {
    XBUtil.indent( _out, _level );
    // An empty _varName prints the class name as the header instead.
    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" : ");
    } else {
      _out.WriteLine("DivertedEvent_CC :");
    }

    _level++;
	  // The child prints one level deeper; without a child, only the header and a blank line are
	  // written.
	  if (divertedEvent != null) {	  
divertedEvent.print(_out, "divertedEvent", _level					);	  }
    _level--;
    XBUtil.indent( _out, _level );
    _out.WriteLine("");



  }
}
}
