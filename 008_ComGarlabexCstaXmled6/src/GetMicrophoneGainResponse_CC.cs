/*
 * Document-level codec for a single getMicrophoneGainResponse root element. decodeDocument
 * prepares the reader and calls decode with the instance's own _xbContext. decode accepts only
 * that root, builds a GetMicrophoneGainResponse_ELEM to read its body, and rejects any element
 * that follows. encodeDocument starts the document and writes the root element around the child's
 * own encoding. Both paths fail with XBException when the root is missing.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class GetMicrophoneGainResponse_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;
    protected GetMicrophoneGainResponse_ELEM _getMicrophoneGainResponse;

    /// <summary>
    /// The context that decodeDocument and encodeDocument always use; the decode and encode
    /// overloads accept any other context instead.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    /// <summary>
    /// The only root name accepted; it is matched in the _csta namespace.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "getMicrophoneGainResponse")
    };
    /// <summary>
    /// A null field means absent, so this throws until a document has been decoded or a value has
    /// been set.
    /// </summary>
    public GetMicrophoneGainResponse_ELEM get_getMicrophoneGainResponse() {
      if (_getMicrophoneGainResponse == null) {
        throw new XBException("Missing value for 'getMicrophoneGainResponse'");
      }
      return _getMicrophoneGainResponse;
    }
    public bool isSet_getMicrophoneGainResponse() {
      return !(_getMicrophoneGainResponse == null);
    }
    /// <summary>
    /// Passing null makes isSet_getMicrophoneGainResponse return false and makes encode throw.
    /// </summary>
    public void set_getMicrophoneGainResponse(GetMicrophoneGainResponse_ELEM value) {
      this._getMicrophoneGainResponse = value;
    }

    public GetMicrophoneGainResponse_ELEM _getMicrophoneGainResponseProperty
    {
      get {
        if (_getMicrophoneGainResponse == null) {
          throw new XBException("Missing value for 'getMicrophoneGainResponse'");
        }
        return _getMicrophoneGainResponse;
      }
      set {
        this._getMicrophoneGainResponse = value;
      }
    }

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
      // Cleared first so schemaLocation attributes from an earlier decode with the same context
      // are not carried into this one.
      xbContext.clearSchemaLocationAttrs ();
      try {
        bool hasContent;
        String localName = null;
        String namespaceUri = null;
        localName = reader.LocalName;
        namespaceUri = reader.NamespaceURI;
        // The reader is expected to already sit on the root element, so there is always an element
        // to test against particle 0.
        hasContent = true;

        // Decode element particle 0 : getMicrophoneGainResponse
        //
        if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName))
        {
          _getMicrophoneGainResponse = new GetMicrophoneGainResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs (reader);
          _getMicrophoneGainResponse.decode(reader, xbContext, false, false);
          // After the body is decoded, any further element at document level falls into the
          // unexpected-content check below.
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
            throw new XBOccurrencesException (0, "getMicrophoneGainResponse");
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
        // XML syntax errors are rethrown as XBException with the original kept as the inner
        // exception.
        throw new XBException(ex.ToString(), ex);
      }
    }

    public virtual void encode (
    XBXmlEncoder encoder, 
    XBContext xbContext)
    {
      // Encode element particle 0 : getMicrophoneGainResponse
      //
      if (_getMicrophoneGainResponse == null) {
        // Throws before anything is written, so a missing root leaves no partial element in the
        // output.
        throw new XBException("Missing value for 'getMicrophoneGainResponse'");
      }
      encoder.encodeStartElement(
        "getMicrophoneGainResponse", 
        _csta.NS_URI, 
        _csta.NS_PREFIX);

      // Schema location attributes go onto the root start tag before the child writes its
      // namespaces and content.
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type means no xsi:type attribute is written; false means the content is
      // written rather than xsi:nil.
      _getMicrophoneGainResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// If no root is set, only the variable name and an empty pair of braces are printed.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }
      _level++;

      // Print element 'getMicrophoneGainResponse'.
      //
      if (_getMicrophoneGainResponse != null) {
        _getMicrophoneGainResponse.print (_out, "getMicrophoneGainResponse", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
