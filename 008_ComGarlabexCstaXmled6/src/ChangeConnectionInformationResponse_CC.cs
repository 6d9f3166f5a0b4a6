/*
 * A top-level document codec whose only content is the changeConnectionInformationResponse root,
 * held as a ChangeConnectionInformationResponse_ELEM. decodeDocument prepares the reader, and
 * decode then checks the root name, decodes the root into a new object and rejects anything after
 * it. encodeDocument starts the document, and encode writes the root start tag and its
 * schema-location attributes and then delegates the content. Both document entry points pass the
 * same _xbContext field, so state held in it during a decode is still there on a later encode.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6 {
public class ChangeConnectionInformationResponse_CC :
XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;
  /// <summary>
  /// decodeDocument and encodeDocument pass this context; decode and encode can also be called
  /// directly with a different one.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  protected static Object[] particleInfo = {
    new XBQualifiedName(_change_connection_information.NS_URI, "changeConnectionInformationResponse")
  };
  protected ChangeConnectionInformationResponse_ELEM changeConnectionInformationResponse;

  public ChangeConnectionInformationResponse_ELEM getChangeConnectionInformationResponse () {
    if (changeConnectionInformationResponse == null) throw new XBException ("element \"changeConnectionInformationResponse\" not set for XML-Binder codec");
    return changeConnectionInformationResponse;
  }

  public bool isSetChangeConnectionInformationResponse () {
    return !(changeConnectionInformationResponse == null);
  }

  public void setChangeConnectionInformationResponse (ChangeConnectionInformationResponse_ELEM value) {
    changeConnectionInformationResponse = value;
  }

  public ChangeConnectionInformationResponse_ELEM ChangeConnectionInformationResponse {
    get
    {
       if (changeConnectionInformationResponse == null) throw new XBException ("element \"changeConnectionInformationResponse\" not set for XML-Binder codec");
       return changeConnectionInformationResponse;
    }
    set {
      changeConnectionInformationResponse = value;
    }
  }

  public void decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode(reader);
    this.decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    this.encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
    // The context's schema-location attributes are cleared before this root records its own.
    xbContext.clearSchemaLocationAttrs();

    try {
       String lname = null;
       String ns = null;
     
       lname = reader.LocalName;
       ns = reader.NamespaceURI;

       bool tnext = true;
       // tnext starts true, so a root with the wrong name throws XBUnexpectedElementException
       // naming the element that was found.
       if (tnext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], ns, lname))
       {
         // A fresh element object replaces any earlier one and is decoded with isNilled and
         // hasDefault both false.
         changeConnectionInformationResponse = new ChangeConnectionInformationResponse_ELEM ();
         xbContext.decodeSchemaLocationAttrs (reader);
         changeConnectionInformationResponse.decode (reader, xbContext, false, false);
         tnext = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        if (tnext) {
          throw new XBUnexpectedElementException (ns, lname);
        }
        else
          throw new XBOccurrencesException (
            0, "changeConnectionInformationResponse"
          );
      }
    
      // Any element found after the root makes the decode fail.
      if (tnext)
      {
         throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
      // Encoding with no root set throws before the start tag is written.
      if (changeConnectionInformationResponse == null) throw new XBException ("element \"changeConnectionInformationResponse\" not set for XML-Binder codec");

      encoder.encodeStartElement ("changeConnectionInformationResponse", _change_connection_information.NS_URI, _change_connection_information.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // Passing null as the declared type means the element's encode writes no xsi:type.
      changeConnectionInformationResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
  }

  public virtual void print (TextWriter _out, String _varName, int _level)
  {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else
         _out.WriteLine ("{");

      _level++;
   
      // An unset root prints only the braces.
      if (changeConnectionInformationResponse != null) {
        changeConnectionInformationResponse.print (_out, "changeConnectionInformationResponse", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }
}

}
