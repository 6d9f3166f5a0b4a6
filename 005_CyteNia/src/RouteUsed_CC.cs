/*
 * Wraps one RouteUsed document element. decodeDocument requires the current element to be
 * RouteUsed in the _csta namespace, decodes it into a fresh RouteUsed_ELEM, and rejects any
 * element that follows. encodeDocument starts a document and writes RouteUsed around the held
 * element. A null routeUsed means unset: the getter and encode both throw.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class RouteUsed_CC :  XBDocumentCodec, XBPrintable {

  protected bool elementEmpty = false;
  protected RouteUsed_ELEM routeUsed;
  /// <summary>
  /// The document-level calls pass this same context to decode and encode. decode clears its
  /// schema-location attributes first, and encode writes them inside the RouteUsed start tag.
  /// </summary>
  public XBContext _xbContext = new XBContext ();

  //==========================================================================||
  // Class:            RouteUsed_CC
  // Method:           Initializer
  // Description:      Member Initialization
  //==========================================================================||
  public RouteUsed_CC() {
  }

  protected static Object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI,
                        "RouteUsed"),
  };

  //==========================================================================||
  // Class:            RouteUsed_CC
  // Method:           getRouteUsed
  // Description:
  //==========================================================================||
public RouteUsed_ELEM getRouteUsed () {
    // A null field means unset, so the getter throws instead of returning null.
    if (routeUsed == null) {
      throw new XBException ("No value set for element routeUsed");
    }
    return routeUsed;
    }

  //==========================================================================||
  // Class:            RouteUsed_CC
  // Method:           isSetRouteUsed
  // Description:
  //==========================================================================||
  public bool isSetRouteUsed () {
    return(routeUsed != null);
  }

  //==========================================================================||
  // Class:            RouteUsed_CC
  // Method:           setRouteUsed
  // Description:
  //==========================================================================||
  public void setRouteUsed (RouteUsed_ELEM value) {
    // No null check is made here: passing null unsets the element, and a later encode or getter
    // call then throws.
    routeUsed = value;
  }

  //==========================================================================||
  // Class:            RouteUsed_CC
  // Method:           get & set RouteUsed properties
  // Description:
  //==========================================================================||
  public RouteUsed_ELEM RouteUsed {
    get { return(getRouteUsed ()); }
    set { setRouteUsed (value); }
  }

  //==========================================================================||
  // Class:            RouteUsed_CC
  // Method:           decodeDocument
  // Description:      Decodes an XML text stream into objects.
  //==========================================================================||
  public void decodeDocument (XmlTextReader reader)
  {
    // After beginDocumentDecode, decode reads LocalName at once, so it relies on the reader being
    // left on the root element.
    XMLStreamHelper.beginDocumentDecode (reader);
    decode(reader, _xbContext);
  }

  //==========================================================================||
  // Class:            RouteUsed_CC
  // Method:           encodeDocument
  // Description:      Encode objects into an XML text stream.
  //==========================================================================||
  public void encodeDocument (XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument ();
    encode(encoder, _xbContext);
  }

  //==========================================================================||
  // Class:            RouteUsed_CC
  // Method:           decode
  // Description:      Decodes an XML text stream into objects.
  //==========================================================================||
  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
    // Clearing first keeps schema-location attributes from an earlier decode on this context from
    // carrying over.
    xbContext.clearSchemaLocationAttrs ();
    try {
      string currentTagname = null;
      string currentNS = null;
      currentTagname = reader.LocalName;
      currentNS = reader.NamespaceURI;

      bool hasevent = true;

      // The root must match RouteUsed. Any other element raises XBUnexpectedElementException with
      // its actual namespace and name.
      if (hasevent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],currentNS, currentTagname)) {
        // A new element replaces any earlier one, so nothing from a previous decode survives.
        routeUsed = new RouteUsed_ELEM();
      xbContext.decodeSchemaLocationAttrs (reader);
        routeUsed.decode (reader, xbContext, false, false);
        hasevent = XMLStreamHelper.moveToContentElement (reader);
      }
      else if (hasevent) {
        throw new XBUnexpectedElementException (currentNS, currentTagname);
      }
      else throw new XBOccurrencesException (0, "routeUsed");

      // Only one root element is allowed. Anything found after it is rejected.
      if (hasevent) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }

    }

    catch (XmlException e) {
      throw new XBException (e.ToString(), (Exception) e);
    }
  }

  //==========================================================================||
  // Class:            RouteUsed_CC
  // Method:           encode
  // Description:      Encode objects into an XML text stream.
  //==========================================================================||
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    // The check runs before any output, so a missing element writes nothing at all.
    if (routeUsed == null) {
      throw new XBException ("No value set for element routeUsed");
    }


    encoder.encodeStartElement("RouteUsed",
                               _csta.NS_URI, _csta.NS_PREFIX);

        xbContext.encodeSchemaLocationAttrs (encoder);

    // The null declared type means no xsi:type is written for the inner element, and false means
    // its content is encoded.
    routeUsed.encode(encoder, xbContext, null, false);


    encoder.encodeEndElement ();
  }

  //==========================================================================||
  // Class:            RouteUsed_CC
  // Method:           print
  // Description:      Prints out the XML values contained in this
  //                   class to an output stream.
  //==========================================================================||
  public virtual void print(TextWriter _out, String _varName, int _level) {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    }
    else _out.WriteLine("{");
    ++_level;
    // Unlike encode, printing skips an unset element instead of throwing, and prints only the
    // braces.
    if (routeUsed != null) {
      routeUsed.print(_out, "routeUsed", _level);
    }
    --_level;
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
} // RouteUsed_CC
} // CyteNia
