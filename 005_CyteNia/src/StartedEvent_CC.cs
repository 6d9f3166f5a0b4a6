using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

/**
 * Document codec class from XBinder.
 * 
 * @version $Revision: 1.36 $
 */
public class StartedEvent_CC : XBDocumentCodec,XBPrintable
{
public XBContext _xbContext = new XBContext();
    
  
  /** Indicator for element is empty. */
  protected bool elementEmpty;
  
  /** Single particle class. */
  protected StartedEvent_ELEM startedEvent;
  
  /** QName array is used for enumeration. */
  protected static System.Object [] particleInfo = 
  {
    new XBQualifiedName (_csta.NS_URI, "StartedEvent") 
  };

  /*****************  PARTICLE accessor methods  *****************/
  
  /**
   * Accessor method.
   * @return The value of the <code>startedEvent</code> element property.
   */
  public StartedEvent_ELEM getStartedEvent()
  {
    if (startedEvent == null)
      throw new XBException ("Element startedEvent not defined");

    return startedEvent;
  }
  
  /**
   * Indicates whether the <code>startedEvent</code> element property is set.
   * @return True if property is set.
   */
  public bool isSetStartedEvent()
  {
    return (startedEvent != null);
  }
  
  /**
   * Accessor method.
   * @param value StartedEvent_ELEM
   */
  public void setStartedEvent (StartedEvent_ELEM value)
  {
    startedEvent = value;
  }

  public StartedEvent_ELEM StartedEvent
  {
    get
    {
	    if (startedEvent == null)
	      throw new XBException ("Element startedEvent not defined");
	
	    return startedEvent;
    }
    
    set
    {
	    startedEvent = value;
    }
  }
  
  /******************  END accessor methods  ******************/

  public void decodeDocument (XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }
  
  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }
  
  /// <summary>
  /// Decodes with the reader already on the root element: the root must be the StartedEvent element
  /// in the CSTA namespace, or an unexpected-element error is raised. Any element found after it is
  /// also rejected.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
    // Schema location attributes left over from an earlier decode on the same context are cleared
    // first, so only this document's attributes are kept.
    xbContext.clearSchemaLocationAttrs();
    
    try
    {
      String localName = null;
      String @namespace = null;
      
      localName = reader.LocalName;
      @namespace = reader.NamespaceURI;
      
      bool haveElement = true;
  
      if (haveElement && XBQualifiedName.namesMatch (
        (XBQualifiedName)particleInfo[0], @namespace, localName))
      {
        startedEvent = new StartedEvent_ELEM ();

        xbContext.decodeSchemaLocationAttrs (reader);
	      // The two false arguments mean the element is neither nilled nor defaulted, so its
	      // content is always decoded in full.
	      startedEvent.decode (reader, xbContext, false, false);

        haveElement = XMLStreamHelper.moveToContentElement (reader);          
      }
      else
      {
        if (haveElement)
          throw new XBUnexpectedElementException (@namespace, localName);
        else
          throw new XBOccurrencesException (0, 
            "startedEvent");
      }
      
      // True here means another element follows the root, which a single-particle document does
      // not allow.
      if (haveElement)
        throw new XBUnexpectedElementException (reader.NamespaceURI, 
          reader.LocalName);
    }
    catch (System.Xml.XmlException e)
    {
      // XML parse errors are wrapped in XBException, so callers catch only the runtime's exception
      // type.
      throw new XBException (e.ToString (), e);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    // An unset element fails before anything is written, so no half-written start tag is left in
    // the encoder.
    if (startedEvent == null)
      throw new XBException ("Element startedEvent not defined");

    encoder.encodeStartElement ("StartedEvent", _csta.NS_URI, _csta.NS_PREFIX);
    // The schema location attributes go on the root start tag, which is why they are written
    // before the content.
    xbContext.encodeSchemaLocationAttrs (encoder);

    startedEvent.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
  
  /**
   * Prints this instance to StringBuffer.
   * @param _out Prints the output.
   * @param _varName A variable name this instance will be assigned to.
   * @param _level Optional parameter to be used in the recursive calls to print method.
   */
  public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
  {
    // Header and END lines sit at the caller's level and the child one level deeper; an empty
    // variable name prints the bare type name.
    XBUtil.indent (_out, _level);
    
    if (_varName.Length != 0)
    {
      _out.Write (_varName);
      _out.WriteLine (" = StartedEvent_CC");
    }
    else
      _out.WriteLine ("StartedEvent_CC");

    _level++;
    if (startedEvent != null)
      startedEvent.print (_out, "startedEvent", _level);
        
    _level--;

    XBUtil.indent (_out, _level);
    _out.WriteLine ("END StartedEvent_CC");
  }
  
}
}
