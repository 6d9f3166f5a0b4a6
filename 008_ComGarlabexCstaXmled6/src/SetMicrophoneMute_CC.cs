/*
 * Provides a document-level codec for a root that holds one SetMicrophoneMute_ELEM. decodeDocument
 * positions the reader and decodes exactly one matching root, encodeDocument writes the root back
 * out, and print dumps it as indented text. Both directions share this instance's _xbContext for
 * the schema-location attributes read from and written onto the root.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;


  public class SetMicrophoneMute_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty;

    /// <summary>
    /// Null until set or decoded. The getters and encode throw while it is null, and
    /// set_setMicrophoneMute(null) returns it to that state.
    /// </summary>
    protected SetMicrophoneMute_ELEM _setMicrophoneMute;

    public XBContext _xbContext = new XBContext();

    public SetMicrophoneMute_CC() { }

    protected static Object[] particleInfo = {
      new XBQualifiedName(j.fl(-378884792), j.fl(-379030633))
    };

    public SetMicrophoneMute_ELEM get_setMicrophoneMute() {
      if (Object.ReferenceEquals(_setMicrophoneMute, null))
        throw new XBException(j.fl(-379009004));
      return _setMicrophoneMute;
    }

    public bool isSet_setMicrophoneMute() {
      return !(Object.ReferenceEquals(_setMicrophoneMute, null));
    }

    public void set_setMicrophoneMute(SetMicrophoneMute_ELEM value) {
      _setMicrophoneMute = value;
    }

    public SetMicrophoneMute_ELEM _setMicrophoneMuteProperty {
      get {
        if (Object.ReferenceEquals(_setMicrophoneMute, null))
          throw new XBException(j.fl(-379009004));
        return _setMicrophoneMute;
      }

      set {
        _setMicrophoneMute = value;
      }
    }

    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    /// <summary>
    /// The current node must match particleInfo[0], and a mismatch throws
    /// XBUnexpectedElementException. Schema-location attributes are cleared first and then reread
    /// from this root, so an earlier document leaves none behind. A second content element after
    /// the root is rejected.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {

      xbContext.clearSchemaLocationAttrs();

      try {
        String name = null;
        String nsURI = null;
        name = reader.LocalName;
        nsURI = reader.NamespaceURI;
        bool hasContentElement = true;

        if (hasContentElement &&
            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, name)) {
          // A new object is decoded with isNilled false, so the root's content is always read.
          _setMicrophoneMute = new SetMicrophoneMute_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          _setMicrophoneMute.decode(reader, xbContext, false, false);

          hasContentElement = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (hasContentElement) {
            throw new XBUnexpectedElementException(nsURI, name);
          } else {
            throw new XBOccurrencesException(0, j.fl(-378820194));
          }
        }

        if (hasContentElement) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

      // Throws before anything is written, so no partial root element is emitted.
      if (Object.ReferenceEquals(_setMicrophoneMute, null))
        throw new XBException(j.fl(-379009004));

      // The root is written in the _csta namespace under the same local name that decode matches.
      encoder.encodeStartElement(j.fl(-379030633), _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);

      _setMicrophoneMute.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement();
    }

    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      } else {
        _out.WriteLine(j.fl(-378884999));
      }

      // The nested element prints one level deeper, and _level is restored so the closing line
      // lines up with the opening one.
      _level++;

      if (!Object.ReferenceEquals(_setMicrophoneMute, null)) {
        _setMicrophoneMute.print(_out, j.fl(-378820194), _level);
      }

      _level--;

      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }

  }
}
