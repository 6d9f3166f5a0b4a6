/*
 * Reads and writes a whole XML document whose single root element is getAutoAnswer, holding a
 * GetAutoAnswer_ELEM. decodeDocument prepares the reader and then calls decode. decode checks the
 * root name, builds a fresh element object, hands it the subtree and rejects any following
 * element. encodeDocument writes the document start and the root tag with schema-location
 * attributes from _xbContext, then delegates the content.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

  public class GetAutoAnswer_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty = false;
    protected GetAutoAnswer_ELEM _getAutoAnswer;
    /// <summary>
    /// Passed by both document entry points. decode clears its schema-location attributes before
    /// reading.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    protected static Object[] particleInfo = {
      new XBQualifiedName (_csta.NS_URI, "getAutoAnswer")
    };

    /// <summary>
    /// Throws while the root is unset; isSet_getAutoAnswer tests for that.
    /// </summary>
    public GetAutoAnswer_ELEM get_getAutoAnswer () {
      if (_getAutoAnswer == null) {
        throw new XBException ("Element getAutoAnswer is not set");
      }
      return _getAutoAnswer;
    }

    public bool isSet_getAutoAnswer () {
      return (_getAutoAnswer != null);
    }

    public void set_getAutoAnswer (GetAutoAnswer_ELEM value) {
      _getAutoAnswer = value;
    }

    public GetAutoAnswer_ELEM _getAutoAnswerProperty {
      get {
        if (_getAutoAnswer == null) {
          throw new XBException ("Element getAutoAnswer is not set");
        }
        return _getAutoAnswer;
      }
      set {
        _getAutoAnswer = value;
      }
    }

    public void decodeDocument (XmlTextReader reader) {
      // Must run before decode so that the reader's current name is that of the root element.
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
        // A root with a different name or namespace throws XBUnexpectedElementException with the
        // name found.
        if (continueParsing && XBQualifiedName.namesMatch (
        (XBQualifiedName)particleInfo[0], uri, localName)) {
          // A new element object replaces any earlier one on every decode.
          _getAutoAnswer = new GetAutoAnswer_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          _getAutoAnswer.decode
            (reader, xbContext, false, false);
          continueParsing = XMLStreamHelper.moveToContentElement (reader);
        }
        else if (continueParsing) {
          throw new XBUnexpectedElementException (uri, localName);
        }
        else {
          throw new XBOccurrencesException (0, "getAutoAnswer");
        }
        // Any element after the root is rejected.
        if (continueParsing) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException xe) {
        throw new XBException (xe.ToString (), xe);
      }
    }

    public virtual void encode (XBXmlEncoder encoder,
    XBContext xbContext) {
      // Encoding fails before writing anything when no root element is set.
      if (_getAutoAnswer == null) {
        throw new XBException ("Element getAutoAnswer is not set");
      }
      encoder.encodeStartElement ("getAutoAnswer", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type means no xsi:type is written, and false means content rather than
      // xsi:nil is encoded.
      _getAutoAnswer.encode (encoder, xbContext, null, false);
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
      // An unset root prints as an empty block.
      if (_getAutoAnswer != null) {
        _getAutoAnswer.print (_out, "getAutoAnswer", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("End Element");
    }
  }
}
