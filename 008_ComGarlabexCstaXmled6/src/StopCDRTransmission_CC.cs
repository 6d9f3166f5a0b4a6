/*
 * Reads and writes an XML document whose single root element is StopCDRTransmission in the _csta
 * namespace. The root's attributes and children are handed to a StopCDRTransmission_ELEM.
 * decodeDocument and encodeDocument are the entry points, and both pass this instance's own
 * _xbContext down to decode and encode. Decoding replaces the held element, and encoding fails
 * unless one has been set.
 */
using System.IO;
using System.Xml;
using System.Xml.XPath;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  public class StopCDRTransmission_CC : XBDocumentCodec, XBPrintable
  {
  protected bool elementEmpty = false;

    /// <summary>
    /// Context used for document-level calls: decodeDocument and encodeDocument both pass it down,
    /// so whatever a decode records in it is still there for a later encode on the same instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();
      
      public StopCDRTransmission_CC ()
      {

      }
    protected StopCDRTransmission_ELEM    stopCDRTransmission = null; 


    /// <summary>
    /// Qualified name the root must carry; decode compares the reader's current element against
    /// entry 0.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName(
        _csta.NS_URI, 
        "StopCDRTransmission"
      )
    };

    /// <summary>
    /// Throws XBException instead of returning null, so call isSetStopCDRTransmission first when
    /// the root may be missing.
    /// </summary>
    public StopCDRTransmission_ELEM getStopCDRTransmission()
    {
      if (stopCDRTransmission == null) {
        throw new XBException ("Required element/attribute not set: 'stopCDRTransmission' in 'Com.Garlabex.Csta.Xmled6.StopCDRTransmission_CC'");
      }
      return this.stopCDRTransmission;
    }

    public bool isSetStopCDRTransmission()
    {
      return !(stopCDRTransmission == null);
    }

    /// <summary>
    /// Assigning null puts the object back in the unset state, after which the getter, the property
    /// and encode all throw.
    /// </summary>
    public void setStopCDRTransmission(StopCDRTransmission_ELEM value)
    {
      this.stopCDRTransmission = value;
    }

    public StopCDRTransmission_ELEM StopCDRTransmission
      {
        get
        {
          if (stopCDRTransmission == null) {
            throw new XBException ("Required element/attribute not set: 'stopCDRTransmission' in 'Com.Garlabex.Csta.Xmled6.StopCDRTransmission_CC'");
          }
          return this.stopCDRTransmission;
        }
        set
        {
          this.stopCDRTransmission = value;
        }
      }

    public 
    void decodeDocument (XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }

    public
    void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
    }
    
    /// <summary>
    /// Reads the name of the element the reader is on without advancing, so the reader must already
    /// be on the root when this is called.
    /// </summary>
    public
    virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
      xbContext.clearSchemaLocationAttrs ();
    try {

      string elemLocalName = null;
      string elemNS = null;
      bool hasMoreElements = true;

        elemLocalName = reader.LocalName;
        elemNS = reader.NamespaceURI;
        // A root with any other local name or namespace ends in XBUnexpectedElementException
        // naming the element found.
        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocalName)) {
          stopCDRTransmission = new StopCDRTransmission_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader); 
          stopCDRTransmission.decode (reader, xbContext, false, false);

          hasMoreElements = XMLStreamHelper.moveToContentElement (reader); 
        } else {
          /* Next Element not processed */
          if (hasMoreElements) {
            throw new XBUnexpectedElementException (elemNS, elemLocalName);
          }

          throw new XBOccurrencesException (0, "stopCDRTransmission");
        }

        // An element after the root is rejected, so exactly one StopCDRTransmission is accepted
        // per document.
        if (hasMoreElements) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }

    } catch (XmlException ex) {
      // XML parse errors from System.Xml are rethrown as XBException, with the original kept as
      // the inner exception.
      throw new XBException (ex.ToString(), ex);
    }
    }
    
    public 
    virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {

      /* Encode Element value */
      if (stopCDRTransmission == null) {
        throw new XBException ("Required element/attribute not set: 'stopCDRTransmission' in 'Com.Garlabex.Csta.Xmled6.StopCDRTransmission_CC'");
      }
      encoder.encodeStartElement ("StopCDRTransmission", 
                                     _csta.NS_URI,
                                     _csta.NS_PREFIX
                                   );
      xbContext.encodeSchemaLocationAttrs (encoder);

      // A null declared type means no xsi:type is written, and false makes the element write its
      // children rather than xsi:nil.
      stopCDRTransmission.encode (encoder, xbContext, null, false);

      encoder.encodeEndElement();
}

    public
    virtual void print (TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (": {");
      } else {
        _out.WriteLine ("StopCDRTransmission_CC: {");
      }

      // The child prints one level deeper; when it is unset, only the braces appear.
      _level++;

      if (stopCDRTransmission != null) {
        stopCDRTransmission.print (_out, "stopCDRTransmission", _level);
      }

      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine ("};");
    }
  }
}
