/*
 * Reads and writes a whole document whose root is StopApplicationSessionPosResponse.
 * decodeDocument starts a document read, and decode checks the root element's name and namespace,
 * then delegates the body to a StopApplicationSessionPosResponse_ELEM. encodeDocument writes the
 * document start, the root tag, any schema-location attributes and the body. The shared _xbContext
 * carries schema-location attributes from decoding to later encoding.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class StopApplicationSessionPosResponse_CC : XBDocumentCodec, XBPrintable
{
  // Instance variables

  protected bool elementEmpty = false;

  /// <summary>
  /// Null until set or decoded; the getter and property throw rather than return null, so test
  /// isSetStopApplicationSessionPosResponse first.
  /// </summary>
  protected StopApplicationSessionPosResponse_ELEM stopApplicationSessionPosResponse;

  /// <summary>
  /// Used by decodeDocument and encodeDocument, so it holds the root's schema-location attributes
  /// between calls.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  /**
  * Constructor
  */
  public StopApplicationSessionPosResponse_CC() { }

  protected static object[] particleInfo = {
    new XBQualifiedName (_stop_application_session.NS_URI, "StopApplicationSessionPosResponse")
  };

  /**
  * Returns the member with name "StopApplicationSessionPosResponse" and namespace "http://www.csta.org/stop_application_session"
  *
  * @return A StopApplicationSessionPosResponse_ELEM
  * @exception XBException Indicates that a field was not found
  */
  public StopApplicationSessionPosResponse_ELEM getStopApplicationSessionPosResponse ()
  {
    if (stopApplicationSessionPosResponse == null) {
      throw new XBException ("Field not found.");
    }
    return stopApplicationSessionPosResponse;
  }

  /**
  * Tests if the member with name "StopApplicationSessionPosResponse" and namespace "http://www.csta.org/stop_application_session" is present.
  *
  * @return true if member is present, false otherwise.
  */
  public bool isSetStopApplicationSessionPosResponse()
  {
    return (stopApplicationSessionPosResponse != null);
  }
  
  /**
  * Sets a value for member "StopApplicationSessionPosResponse"
  */
  public void setStopApplicationSessionPosResponse (StopApplicationSessionPosResponse_ELEM val)
  {
    stopApplicationSessionPosResponse = val;
  }

  /**
  * Property accessors
  */
  public StopApplicationSessionPosResponse_ELEM StopApplicationSessionPosResponse
  {
    get {
      if (stopApplicationSessionPosResponse == null) {
        throw new XBException ("Field not found.");
      }
      return stopApplicationSessionPosResponse;
    }
    set {
      stopApplicationSessionPosResponse = value;
    }
  }


  /**
  * Decodes the XML representation using the given reader.
  *
  * @param  reader   The XMLReader to decode from.
  */
  public void decodeDocument (XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);    
    decode(reader, _xbContext);
  }

  /**
  * Encodes the XML representation to the given encoder.
  *
  * @param  encoder  The encoder to encode to.
  */
  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }







  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
    // Clearing first keeps schema-location attributes of a previously decoded document out of this
    // one.
    xbContext.clearSchemaLocationAttrs ();


      string eltName = null;
      string eltNS = null;
      bool more = false;
      try {
        eltName = reader.LocalName;
        eltNS = reader.NamespaceURI;
        more = true;
        if (more) {
          // The reader must already be on the root element; its local name and namespace are
          // compared with the one expected root name.
          bool tmpMatch = XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], eltNS, eltName);
          if (tmpMatch == true) {
            stopApplicationSessionPosResponse = new StopApplicationSessionPosResponse_ELEM ();
            // Schema-location attributes are captured from the root before the body decode moves
            // the reader on.
            xbContext.decodeSchemaLocationAttrs (reader);
            stopApplicationSessionPosResponse.decode (reader, xbContext, false, false);
            // If another element follows the body, decoding fails below.
            more = XMLStreamHelper.moveToContentElement (reader);
                        
          }
          else if (more == true) {
          // more is always true here, so this branch handles every root whose name or namespace
          // does not match.
          throw new XBUnexpectedElementException (eltNS,
                                                  eltName);
        }
          else {
            throw new XBOccurrencesException (0,
                                              "field: maxOccurs=(1), minOccurs=1");
          }
        }
      } catch (XmlException _ex) {
        throw new XBException (_ex.ToString (), _ex);
      }

      if (more == true) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }


      return;
    }







  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {


    // Encoding without a body fails, with the element name as the message.
    if (stopApplicationSessionPosResponse == null) {
      throw new XBException("StopApplicationSessionPosResponse");
    }





    // The root tag is written here because the body's encode writes only namespaces, attributes
    // and content.
    encoder.encodeStartElement ("StopApplicationSessionPosResponse", _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);




    xbContext.encodeSchemaLocationAttrs (encoder);
    // A null declared type means no xsi:type is written for the body.
    stopApplicationSessionPosResponse.encode (encoder, xbContext, null, false);



    encoder.encodeEndElement ();

    return;
  }

  public virtual void print (TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
      _out.Write (_varName);
      _out.WriteLine (" = ");
    } else {
      _out.WriteLine (" ");
    }
    // The body prints one level deeper under its element name, and nothing is printed for it when
    // unset.
    _level += 1;

    if (stopApplicationSessionPosResponse != null) {
      stopApplicationSessionPosResponse.print (_out, /* elementName */ "StopApplicationSessionPosResponse", _level);
    }

    _level -= 1;

    XBUtil.indent (_out, _level);
    _out.WriteLine ("");
  }


}
}
