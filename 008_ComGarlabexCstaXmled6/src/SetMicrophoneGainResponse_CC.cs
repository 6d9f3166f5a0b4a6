/*
 * Decodes and encodes a whole XML document whose root holds a single
 * SetMicrophoneGainResponse_ELEM, and prints it as indented text. decodeDocument and
 * encodeDocument both go through this instance's own _xbContext. During decode that context
 * collects schema-location attributes from the root, and during encode it writes them back onto
 * the root. Encoding requires the root to be set, and each decode replaces the root with a fresh
 * object.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;


  public class SetMicrophoneGainResponse_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty;

    /// <summary>
    /// Holds the root content. Null means there is no root, which makes the getters and encode
    /// throw.
    /// </summary>
    protected SetMicrophoneGainResponse_ELEM _setMicrophoneGainResponse;

    /// <summary>
    /// Used by both decodeDocument and encodeDocument. decode clears its schema-location attributes
    /// first, so values from an earlier document are not carried over.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public SetMicrophoneGainResponse_CC() { }

    protected static Object[] particleInfo = {
      new XBQualifiedName(j.fl(-378884792), j.fl(-379031318))
    };

    public SetMicrophoneGainResponse_ELEM get_setMicrophoneGainResponse() {
      if (Object.ReferenceEquals(_setMicrophoneGainResponse, null))
        throw new XBException(j.fl(-379030774));
      return _setMicrophoneGainResponse;
    }

    public bool isSet_setMicrophoneGainResponse() {
      return !(Object.ReferenceEquals(_setMicrophoneGainResponse, null));
    }

    /// <summary>
    /// Passing null unsets the root, after which encode throws.
    /// </summary>
    public void set_setMicrophoneGainResponse(SetMicrophoneGainResponse_ELEM value) {
      _setMicrophoneGainResponse = value;
    }

    public SetMicrophoneGainResponse_ELEM _setMicrophoneGainResponseProperty {
      get {
        if (Object.ReferenceEquals(_setMicrophoneGainResponse, null))
          throw new XBException(j.fl(-379030774));
        return _setMicrophoneGainResponse;
      }

      set {
        _setMicrophoneGainResponse = value;
      }
    }

    /// <summary>
    /// decode compares the reader's current node with the root name at once, so beginDocumentDecode
    /// must position the reader before it.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    /// <summary>
    /// The current node must be the expected root, and any other element throws
    /// XBUnexpectedElementException. After the root's subtree is decoded, any further content
    /// element is rejected too, so the document holds exactly one root.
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
          // A new object is created on every decode, so fields from a previous decode cannot mix
          // in.
          _setMicrophoneGainResponse = new SetMicrophoneGainResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          _setMicrophoneGainResponse.decode(reader, xbContext, false, false);

          hasContentElement = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (hasContentElement) {
            throw new XBUnexpectedElementException(nsURI, name);
          } else {
            throw new XBOccurrencesException(0, j.fl(-379030691));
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

      if (Object.ReferenceEquals(_setMicrophoneGainResponse, null))
        throw new XBException(j.fl(-379030774));

      // The root is written in the _csta namespace, followed by the context's schema-location
      // attributes. The child is then encoded with a null declared type.
      encoder.encodeStartElement(j.fl(-379031318), _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);

      _setMicrophoneGainResponse.encode(encoder, xbContext, null, false);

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

      // The child is printed one level deeper under a fixed label. With no root, only the opening
      // and closing lines appear.
      _level++;

      if (!Object.ReferenceEquals(_setMicrophoneGainResponse, null)) {
        _setMicrophoneGainResponse.print(_out, j.fl(-379030691), _level);
      }

      _level--;

      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }

  }
}
