/*
 * Reads and writes a whole XML document whose single root element is
 * locationInformationReportResponse, holding the decoded content as a
 * LocationInformationReportResponse_ELEM. decodeDocument and encodeDocument wrap decode and encode
 * with start-of-document handling, and both use the instance's _xbContext. Decoding rejects any
 * other root name and any element left after the root. Encoding throws if no root content has been
 * set.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

#pragma warning disable 219

namespace Com.Garlabex.Csta.Xmled6 {  
  public class LocationInformationReportResponse_CC : XBDocumentCodec, XBPrintable {

     protected bool elementEmpty;

  protected LocationInformationReportResponse_ELEM locationInformationReportResponse;



  /// <summary>
  /// Used by both decodeDocument and encodeDocument: decode clears and refills its schema-location
  /// attributes, and encode writes them from it.
  /// </summary>
  public XBContext _xbContext = new XBContext ();


  public LocationInformationReportResponse_CC () {
  }

    protected static Object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "locationInformationReportResponse")
    };

  public LocationInformationReportResponse_ELEM getLocationInformationReportResponse () {
    if (locationInformationReportResponse == null) {
      throw new XBException ("LocationInformationReportResponse.locationInformationReportResponse: element is unset.");
    }
    return locationInformationReportResponse;
  }

  public bool isSetLocationInformationReportResponse () {
    return locationInformationReportResponse != null;
  }

  /// <summary>
  /// Passing null unsets the element, since isSet, the getters and encode all test for null.
  /// </summary>
  public void setLocationInformationReportResponse (LocationInformationReportResponse_ELEM value) {
    this.locationInformationReportResponse = value;
  }

  // property accessor for 'locationInformationReportResponse' 
  public LocationInformationReportResponse_ELEM LocationInformationReportResponse {
    get {
      if (locationInformationReportResponse == null) {
        throw new XBException ("LocationInformationReportResponse.locationInformationReportResponse: element is unset.");
      }
      return locationInformationReportResponse;
    }
    set {
      this.locationInformationReportResponse = value;
    }
  }

  /// <summary>
  /// decode reads the current node's name at once, so beginDocumentDecode must leave the reader on
  /// the root element.
  /// </summary>
  public void decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Schema-location attributes are cleared first, so only the root read below fills them.
    xbContext.clearSchemaLocationAttrs();

    try {


    String localName = null;
    String namespaceURI = null;

    localName = reader.LocalName;
    namespaceURI = reader.NamespaceURI;

    bool result = true;

    // locationInformationReportResponse - LocationInformationReportResponse_ELEM [1]
    if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {

      // A fresh element object is built on each decode, replacing any content held before.
      locationInformationReportResponse = new LocationInformationReportResponse_ELEM ();


      xbContext.decodeSchemaLocationAttrs (reader);
      // Passing false, false means the root is decoded as neither nilled nor defaulted, so its
      // content is read in full.
      locationInformationReportResponse.decode(reader, xbContext, false, false);
      result = XMLStreamHelper.moveToContentElement (reader);
    } else {
      if (result) {
        throw new XBUnexpectedElementException (namespaceURI, localName);
      } else {
        throw new XBOccurrencesException (0, "expecting at least one, got 0");
      }
    }

    // Anything the reader still sits on after the root is extra content and is rejected.
    if (result) {
      throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    }

  } catch (XmlException xe) {
    throw new XBException (xe.ToString(), xe);
  }
  }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

    if (locationInformationReportResponse == null) {
      throw new XBException ("LocationInformationReportResponse.locationInformationReportResponse: element is unset.");
    }

    // The codec writes the root start tag and then the schema-location attributes on it. The
    // element adds its own attributes and children, and the null declared type means it writes no
    // xsi:type.
    encoder.encodeStartElement ("locationInformationReportResponse", _csta.NS_URI, _csta.NS_PREFIX);

    xbContext.encodeSchemaLocationAttrs (encoder);

    locationInformationReportResponse.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {

    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (":");
    } else {
      _out.WriteLine ("(null)");
    }

    // The root is printed one level deeper. When it is unset, only the label and closing lines
    // appear.
    _level++;
    if (locationInformationReportResponse != null) {
    locationInformationReportResponse.print (_out, "locationInformationReportResponse", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine (">");
  }

} // class
} // namespace
