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
public class StartResponse_CC : XBDocumentCodec,XBPrintable
{
public XBContext _xbContext = new XBContext();
    
  
  /** Indicator for element is empty. */
  protected bool elementEmpty;
  
  /** Single particle class. */
  protected StartResponse_ELEM startResponse;
  
  /** QName array is used for enumeration. */
  protected static System.Object [] particleInfo = 
  {
    new XBQualifiedName (_csta.NS_URI, "StartResponse") 
  };

  /*****************  PARTICLE accessor methods  *****************/
  
  /**
   * Accessor method.
   * @return The value of the <code>startResponse</code> element property.
   */
  public StartResponse_ELEM getStartResponse()
  {
    if (startResponse == null)
      throw new XBException ("Element startResponse not defined");

    return startResponse;
  }
  
  /**
   * Indicates whether the <code>startResponse</code> element property is set.
   * @return True if property is set.
   */
  public bool isSetStartResponse()
  {
    return (startResponse != null);
  }
  
  /**
   * Accessor method.
   * @param value StartResponse_ELEM
   */
  public void setStartResponse (StartResponse_ELEM value)
  {
    startResponse = value;
  }

  public StartResponse_ELEM StartResponse
  {
    get
    {
	    if (startResponse == null)
	      throw new XBException ("Element startResponse not defined");
	
	    return startResponse;
    }
    
    set
    {
	    startResponse = value;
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
  /// Decodes with the reader already on the root element: the root must be the StartResponse
  /// element in the CSTA namespace, or an unexpected-element error is raised. Any element that
  /// follows it is rejected too.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
    // Clears schema location attributes left from an earlier decode on the same context.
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
        startResponse = new StartResponse_ELEM ();

        xbContext.decodeSchemaLocationAttrs (reader);
	      startResponse.decode (reader, xbContext, false, false);

        haveElement = XMLStreamHelper.moveToContentElement (reader);          
      }
      else
      {
        if (haveElement)
          throw new XBUnexpectedElementException (@namespace, localName);
        else
          throw new XBOccurrencesException (0, 
            "startResponse");
      }
      
      // True here means an extra element follows the root.
      if (haveElement)
        throw new XBUnexpectedElementException (reader.NamespaceURI, 
          reader.LocalName);
    }
    catch (System.Xml.XmlException e)
    {
      // XML parse errors are wrapped so callers handle only XBException.
      throw new XBException (e.ToString (), e);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
    // An unset element fails before any start tag is written.
    if (startResponse == null)
      throw new XBException ("Element startResponse not defined");

    encoder.encodeStartElement ("StartResponse", _csta.NS_URI, _csta.NS_PREFIX);
    // Schema location attributes belong on the root start tag and must come before the content.
    xbContext.encodeSchemaLocationAttrs (encoder);

    startResponse.encode (encoder, xbContext, null, false);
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
    // Header and END lines use the caller's level and the child goes one deeper; an empty variable
    // name prints the bare type name.
    XBUtil.indent (_out, _level);
    
    if (_varName.Length != 0)
    {
      _out.Write (_varName);
      _out.WriteLine (" = StartResponse_CC");
    }
    else
      _out.WriteLine ("StartResponse_CC");

    _level++;
    if (startResponse != null)
      startResponse.print (_out, "startResponse", _level);
        
    _level--;

    XBUtil.indent (_out, _level);
    _out.WriteLine ("END StartResponse_CC");
  }
  
}
}
