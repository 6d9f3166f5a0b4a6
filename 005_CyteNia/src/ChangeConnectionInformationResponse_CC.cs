using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
 /// <summary>
 /// Document-level wrapper for the ChangeConnectionInformationResponse root element. It owns its
 /// own XBContext for schema-location attributes across one decode or encode.
 /// </summary>
 public class ChangeConnectionInformationResponse_CC : XBDocumentCodec, XBPrintable

{

  /* element members */
  protected ChangeConnectionInformationResponse_ELEM changeConnectionInformationResponse;

  /* other members */
  protected bool elementEmpty = false;
  /// <summary>
  /// This is shared by decodeDocument and encodeDocument, so schema-location attributes read on
  /// decode can be written back on encode.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  /**
   * Default constructor.
   */
  public ChangeConnectionInformationResponse_CC() {
  }

  /** Particle names for child elements. */
  protected static Object[] particleInfo = { 
    new XBQualifiedName(_change_connection_information.NS_URI, "ChangeConnectionInformationResponse") 
  };


  /* Get, set and test "set" methods for elements. */

  /**
   * Return the changeConnectionInformationResponse element.
   *
   * @return The changeConnectionInformationResponse element.
   * @throws XBException If element has not been set.
   */
  public  ChangeConnectionInformationResponse_ELEM  getChangeConnectionInformationResponse()  {
      // Presence is tracked by null here, so setting null makes the required element absent again.
      if (changeConnectionInformationResponse == null) {
          throw new XBException( "Element changeConnectionInformationResponse has not been set");
      }
      return changeConnectionInformationResponse;
  }

  /**
   * Test whether element changeConnectionInformationResponse has been set
   *
   * @return true if element has been set, false otherwise
   */
  public  bool isSetChangeConnectionInformationResponse( )  {
    return (changeConnectionInformationResponse != null);
  }

  /**
   * Set the changeConnectionInformationResponse element. Specifying this method implicitly
   * sets the element to the specified value.
   *
   * @param value The value of the changeConnectionInformationResponse element to set.
   */
  public  void setChangeConnectionInformationResponse(ChangeConnectionInformationResponse_ELEM value) {
      changeConnectionInformationResponse = value;
  }

    /**
   * Property accessor for element, changeConnectionInformationResponse type ChangeConnectionInformationResponse
   * with, minOccurs='1' and maxOccurs='1'.
   */
  public   ChangeConnectionInformationResponse_ELEM  ChangeConnectionInformationResponse {
      get { 
          {
              if (changeConnectionInformationResponse == null) {
                  throw new XBException( "Element changeConnectionInformationResponse has not been set");
              }
              return changeConnectionInformationResponse;
          }
      }
      set
      {
          changeConnectionInformationResponse = value;
      }
   }




  /* Decode/encode XML from document */
  
  /**
   * Decode document from input stream (construct reader first,
   * then call decodeDocument()).
   * 
   * @param reader A Reader already constructed.
   * @throws XBException If error occurs in decoding.
   */
  public void decodeDocument(XmlTextReader reader)  {
      // Positions the reader on the root element before decode compares its name.
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
  }

  /**
   * Encode document to an output stream (construct encoder first).
   * 
   * @param encoder Encode context with output writer.
   * @throws XBException If error occurs in encoding.
   */
  public void encodeDocument(XBXmlEncoder encoder)  {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
  }


    /**
     * Decode the document element from XmlTextReader.
     * 
     * @param reader A Reader already constructed.
     * @throws XBException If error occurs in decoding.
     */
  public virtual void decode (XmlTextReader reader, XBContext xbContext)  {
      // Clears schema-location attributes left from an earlier document, so they do not carry over
      // into this one.
      xbContext.clearSchemaLocationAttrs();

      try {
          String _name = null;
          String _namespace = null;
          _name = reader.LocalName;
          _namespace = reader.NamespaceURI;
          // This is always true at this point, so a wrong root name raises
          // XBUnexpectedElementException. The occurrences branch is never reached from here.
          bool _moreContent = true;
          if (_moreContent && XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[0], _namespace, _name)) {
              // found the changeConnectionInformationResponse element - decode it
              changeConnectionInformationResponse = new ChangeConnectionInformationResponse_ELEM();
              xbContext.decodeSchemaLocationAttrs(reader);
              changeConnectionInformationResponse.decode(reader, xbContext, false, false);
              _moreContent = XMLStreamHelper.moveToContentElement(reader);
          } else {
              if (_moreContent) {
                  throw new XBUnexpectedElementException (_namespace, _name);
              } else {
                  throw new XBOccurrencesException( 0, "ChangeConnectionInformationResponse" );
              }
          }
          // Only one root element is allowed. Any further element after it is rejected.
          if (_moreContent) {
              throw new XBUnexpectedElementException (
                  reader.NamespaceURI, reader.LocalName);
          }
      } catch (XmlException e) {
          throw new XBException(e.ToString(), e);
      }
  }

  /**
   * Encode XML to output XmlTextWriter.
   * 
   * @param encoder Encode context with output writer.
   * @throws XBException If error occurs in encoding.
   */
  public virtual void encode (
      XBXmlEncoder encoder, 
      XBContext xbContext) {
      // The root is required (minOccurs 1), so encoding without it fails before any output is
      // written.
      if (changeConnectionInformationResponse == null) {
          throw new XBException( "Element changeConnectionInformationResponse has not been set");
      }

      encoder.encodeStartElement ("ChangeConnectionInformationResponse", _change_connection_information.NS_URI, _change_connection_information.NS_PREFIX);
      // Writes the schema-location attributes held in the context onto the root start tag. They
      // are emitted before the child content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      changeConnectionInformationResponse.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement ( );
  }

  /* Printable methods */

  /**
   * Print object's data.
   *
   * @param _out Print writer.
   * @param _varName Name of variable or field associated with the
   * object being printed ("" or null string if there is no associated
   * variable or field name).
   * @param _level The indent level.
   */
  public virtual void print(TextWriter _out, string _varName, int _level)  {
    XBUtil.indent (_out, _level);

    if (!String.IsNullOrEmpty(_varName)) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
    } else {
        _out.WriteLine ("{");
    }

    // The child is printed one level deeper; the level is restored before the closing brace.
    _level++;

    if (changeConnectionInformationResponse != null) {
      changeConnectionInformationResponse.print(_out, "ChangeConnectionInformationResponse", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");

  }
}

}
