/*
 * Document-level codec for a single getMicrophoneMute root element. decodeDocument prepares the
 * reader and decodes with the instance's _xbContext. The root must match the expected name, its
 * body goes to a new GetMicrophoneMute_ELEM, and any element after it is rejected. encodeDocument
 * opens the document and wraps the body's encoding in the root element. Reading the root before it
 * is set, or encoding without it, throws XBException.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class GetMicrophoneMute_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;
    protected GetMicrophoneMute_ELEM _getMicrophoneMute;

    /// <summary>
    /// Used by both decodeDocument and encodeDocument; callers needing a separate context can use
    /// the decode and encode overloads directly.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    /// <summary>
    /// The single accepted root name, matched in the _csta namespace.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "getMicrophoneMute")
    };
    public GetMicrophoneMute_ELEM get_getMicrophoneMute() {
      if (_getMicrophoneMute == null) {
        throw new XBException("Missing value for 'getMicrophoneMute'");
      }
      return _getMicrophoneMute;
    }
    public bool isSet_getMicrophoneMute() {
      return !(_getMicrophoneMute == null);
    }
    /// <summary>
    /// null is accepted and marks the root as absent, which makes encode throw.
    /// </summary>
    public void set_getMicrophoneMute(GetMicrophoneMute_ELEM value) {
      this._getMicrophoneMute = value;
    }

    public GetMicrophoneMute_ELEM _getMicrophoneMuteProperty
    {
      get {
        if (_getMicrophoneMute == null) {
          throw new XBException("Missing value for 'getMicrophoneMute'");
        }
        return _getMicrophoneMute;
      }
      set {
        this._getMicrophoneMute = value;
      }
    }

    /// <summary>
    /// Prepares the reader before decode, which expects to start on the root element.
    /// </summary>
    public void decodeDocument (
    XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode (reader);

      decode (reader, _xbContext);
    }

    public void encodeDocument (
    XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument ();

      encode (encoder, _xbContext);
    }
    public virtual void decode (
    XmlTextReader reader, 
    XBContext xbContext)
    {
      // Schema location attributes from an earlier decode with this context are discarded before
      // the new root is read.
      xbContext.clearSchemaLocationAttrs ();
      try {
        bool hasContent;
        String localName = null;
        String namespaceUri = null;
        localName = reader.LocalName;
        namespaceUri = reader.NamespaceURI;
        hasContent = true;

        // Decode element particle 0 : getMicrophoneMute
        //
        if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName))
        {
          // A fresh body object replaces any previously decoded one; nothing is merged.
          _getMicrophoneMute = new GetMicrophoneMute_ELEM();
          xbContext.decodeSchemaLocationAttrs (reader);
          _getMicrophoneMute.decode(reader, xbContext, false, false);
          // Any element still pending after the body has been decoded is rejected as unexpected
          // below.
          hasContent = XMLStreamHelper.moveToContentElement (reader);
        } else {
          //
          // overlap with next particle, even if it's minoccurs=0
          //
          if (hasContent) {
            throw new XBUnexpectedElementException (namespaceUri, localName);
          } else {
            //
            // minoccurs='1' violated, no data left.
            throw new XBOccurrencesException (0, "getMicrophoneMute");
          }
        }

        //
        // Unexpected content found.
        //
        if (hasContent) {
          // throw an exception
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      } catch (System.Xml.XmlException ex) {
        // Wraps the XmlException inside XBException so callers handle a single exception type.
        throw new XBException(ex.ToString(), ex);
      }
    }

    public virtual void encode (
    XBXmlEncoder encoder, 
    XBContext xbContext)
    {
      // Encode element particle 0 : getMicrophoneMute
      //
      if (_getMicrophoneMute == null) {
        // The check comes before encodeStartElement, so no half-written root reaches the encoder.
        throw new XBException("Missing value for 'getMicrophoneMute'");
      }
      encoder.encodeStartElement(
        "getMicrophoneMute", 
        _csta.NS_URI, 
        _csta.NS_PREFIX);

      // Schema location attributes are written onto the root start tag, ahead of the body's
      // namespaces and content.
      xbContext.encodeSchemaLocationAttrs (encoder);
      _getMicrophoneMute.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }
      // The body prints one level deeper than the enclosing braces, and the level is restored
      // before the closing brace.
      _level++;

      // Print element 'getMicrophoneMute'.
      //
      if (_getMicrophoneMute != null) {
        _getMicrophoneMute.print (_out, "getMicrophoneMute", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
