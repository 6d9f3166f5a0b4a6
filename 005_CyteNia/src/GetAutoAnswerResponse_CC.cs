/*
 * Reads and writes a whole XML document whose single root element is getAutoAnswerResponse,
 * holding a GetAutoAnswerResponse_ELEM. decodeDocument prepares the reader and then calls decode.
 * decode checks the root name, builds a fresh element object, hands it the rest of the subtree and
 * rejects anything after the root. encodeDocument writes the document start and the root tag, then
 * delegates the content. Both entry points use the public _xbContext.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

  public class GetAutoAnswerResponse_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty = false;
    protected GetAutoAnswerResponse_ELEM _getAutoAnswerResponse;
    /// <summary>
    /// Used by decodeDocument and encodeDocument. decode clears its schema-location attributes
    /// first, so earlier documents do not leak into the next one.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    protected static Object[] particleInfo = {
      new XBQualifiedName (_csta.NS_URI, "getAutoAnswerResponse")
    };

    /// <summary>
    /// Throws while nothing has been decoded or set; check isSet_getAutoAnswerResponse first.
    /// </summary>
    public GetAutoAnswerResponse_ELEM get_getAutoAnswerResponse () {
      if (_getAutoAnswerResponse == null) {
        throw new XBException ("Element getAutoAnswerResponse is not set");
      }
      return _getAutoAnswerResponse;
    }

    public bool isSet_getAutoAnswerResponse () {
      return (_getAutoAnswerResponse != null);
    }

    public void set_getAutoAnswerResponse (GetAutoAnswerResponse_ELEM value) {
      _getAutoAnswerResponse = value;
    }

    public GetAutoAnswerResponse_ELEM _getAutoAnswerResponseProperty {
      get {
        if (_getAutoAnswerResponse == null) {
          throw new XBException ("Element getAutoAnswerResponse is not set");
        }
        return _getAutoAnswerResponse;
      }
      set {
        _getAutoAnswerResponse = value;
      }
    }

    public void decodeDocument (XmlTextReader reader) {
      // Must come before decode, which reads LocalName and NamespaceURI as the root element's
      // name.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder) {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      xbContext.clearSchemaLocationAttrs ();
      try {
        String localName;
        String uri;
        localName = reader.LocalName;
        uri = reader.NamespaceURI;
        bool continueParsing = true;
        // A root with any other name or namespace throws XBUnexpectedElementException carrying the
        // name found.
        if (continueParsing && XBQualifiedName.namesMatch (
        (XBQualifiedName)particleInfo[0], uri, localName)) {
          // Each decode replaces any earlier element object with a new one, which decodes its own
          // attributes and children.
          _getAutoAnswerResponse = new GetAutoAnswerResponse_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          _getAutoAnswerResponse.decode
            (reader, xbContext, false, false);
          continueParsing = XMLStreamHelper.moveToContentElement (reader);
        }
        else if (continueParsing) {
          throw new XBUnexpectedElementException (uri, localName);
        }
        else {
          throw new XBOccurrencesException (0, "getAutoAnswerResponse");
        }
        // A root element must be the only top-level element; anything left after it is rejected.
        if (continueParsing) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException xe) {
        throw new XBException (xe.ToString (), xe);
      }
    }

    public virtual void encode (XBXmlEncoder encoder,
    XBContext xbContext) {
      // Encoding needs a root element; a null one throws before anything is written.
      if (_getAutoAnswerResponse == null) {
        throw new XBException ("Element getAutoAnswerResponse is not set");
      }
      encoder.encodeStartElement ("getAutoAnswerResponse", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type suppresses xsi:type, and false encodes the content instead of
      // xsi:nil.
      _getAutoAnswerResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (":");
      }
      else {
        _out.WriteLine ("Element:");
      }
      _level++;
      // When no element is set, only the heading and "End Element" are printed.
      if (_getAutoAnswerResponse != null) {
        _getAutoAnswerResponse.print (_out, "getAutoAnswerResponse", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("End Element");
    }
  }
}
