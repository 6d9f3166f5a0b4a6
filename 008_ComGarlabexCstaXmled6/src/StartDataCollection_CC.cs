/*
 * Treats one StartDataCollection_ELEM as a whole XML document. decodeDocument begins
 * document-level decoding on an XmlTextReader. decode then checks that the current element matches
 * the single qualified name in particleInfo and passes the reader to the element's own decode.
 * encodeDocument writes the document start, and encode wraps the element's content in a start and
 * end tag in the _csta namespace. The held element is the state these paths share; encode and both
 * getters throw XBException until it has been set or decoded.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

  public class StartDataCollection_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;

    protected StartDataCollection_ELEM startDataCollection;

    /// <summary>
    /// decodeDocument and encodeDocument use this context, while the public decode and encode use
    /// whatever context the caller passes.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public StartDataCollection_CC() {
    }

    /// <summary>
    /// Holds the one name a root element may have; decode compares the reader's current element
    /// against index 0.
    /// </summary>
    protected static Object [] particleInfo = new Object [] {
      new XBQualifiedName(j.fl(-378884792), j.fl(-378950069))
    };

    /// <summary>
    /// Throws rather than returning null, so call isSetStartDataCollection first when the element
    /// may be absent.
    /// </summary>
    public StartDataCollection_ELEM getStartDataCollection() {
      if (startDataCollection == null) {
        throw new XBException(j.fl(-378921816));
      }

      return startDataCollection;
    }

    public bool isSetStartDataCollection() {
      return !(startDataCollection == null);
    }

    public void setStartDataCollection(Com.Garlabex.Csta.Xmled6.StartDataCollection_ELEM value) {
      startDataCollection = value;
    }

    public Com.Garlabex.Csta.Xmled6.StartDataCollection_ELEM StartDataCollection  {
      get {
        if (startDataCollection == null) {
          throw new XBException(j.fl(-378921816));
        }

        return startDataCollection;
      }

      set {
        startDataCollection = value; 
      }
    }

    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode (reader, _xbContext);
    }

    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {

      // Resets the schema-location attributes kept in the context, so the ones read for this
      // element replace any left from earlier use of the same context.
      xbContext.clearSchemaLocationAttrs();

      try {
        String localName = null;
        String namespace_ = null;

        localName = reader.LocalName;
        namespace_ = reader.NamespaceURI;

        bool process = true;

        if (process && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespace_, localName)
        ) {
          startDataCollection = new Com.Garlabex.Csta.Xmled6.StartDataCollection_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          startDataCollection.decode(reader, xbContext, false, false);
          // After the element is decoded, the reader moves on, and process shows whether another
          // element follows; any such element is rejected below, so only one root is accepted.
          process = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (process) {
            throw new XBUnexpectedElementException(namespace_, localName);
          }
          else {
            throw new XBOccurrencesException(0, j.fl(-378921972));
          }
        }

        if (process) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException ex) {
        // Reader errors come out as XBException, with the XmlException kept as the inner
        // exception.
        throw new XBException(ex.ToString(), ex);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

      if (startDataCollection == null) {
        throw new XBException(j.fl(-378921816));
      }

      encoder.encodeStartElement(j.fl(-378950069), _csta.NS_URI,
       _csta.NS_PREFIX);
      // Schema-location attributes go right after the start tag. The element is then encoded with
      // a null declared type and ignoreContent false, so StartDataCollection_ELEM.encode adds no
      // xsi:type and writes all its content.
      xbContext.encodeSchemaLocationAttrs(encoder);
      startDataCollection.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }

    /// <summary>
    /// _varName must not be null because its Length is read; an empty name selects a different
    /// header line. The nested element is printed one level deeper, and nothing is printed for it
    /// when it is unset.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {	
	_out.Write(_varName);
	_out.WriteLine(j.fl(-378885056));
      }
      else {
	_out.WriteLine(j.fl(-378884999));
      }

      ++_level;
      if (startDataCollection != null)
        startDataCollection.print(_out, j.fl(-378921972), _level);
      --_level;

      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }

  }
}
