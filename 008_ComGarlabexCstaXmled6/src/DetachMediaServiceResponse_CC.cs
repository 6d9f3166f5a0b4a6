/*
 * Wraps one required root element, detachMediaServiceResponse in the _csta namespace, as a whole
 * XML document, decoding it from an XmlTextReader and encoding it to an XBXmlEncoder.
 * decodeDocument and encodeDocument prepare the document and then call decode and encode with the
 * shared _xbContext. The child's own decode and encode handle its content; this class handles the
 * start and end tags, schema-location attributes, and the rule that the document has exactly one
 * root.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public class DetachMediaServiceResponse_CC : XBDocumentCodec, XBPrintable {

      protected bool elementEmpty;
    // Element List
    // Element List with SGIs if present
    // Elements and Groups
    // Simple Elements
    protected DetachMediaServiceResponse_ELEM detachMediaServiceResponse;

    /// <summary>
    /// Shared by decodeDocument and encodeDocument, so schema-location attributes recorded on
    /// decode are the ones written back on encode.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext =
      new com.garlabex.xbinder.runtime.XBContext();


    // child particle index
    protected static object[] particleInfo = {new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "detachMediaServiceResponse")};
    /// <summary>
    /// <p>Get the 'detachMediaServiceResponse' of type 'DetachMediaServiceResponse_ELEM'</p>
    /// </summary>
    public DetachMediaServiceResponse_ELEM getDetachMediaServiceResponse() {
      // A null child counts as absent, so this throws until one is decoded or set.
      if (detachMediaServiceResponse == null) throw new XBException("Element 'detachMediaServiceResponse' is not present.");
      return detachMediaServiceResponse;
    }

    public bool isSetDetachMediaServiceResponse() {
      return !(detachMediaServiceResponse == null);
    }

    /// <summary>
    /// Passing null clears the child, so isSetDetachMediaServiceResponse then returns false and
    /// encode throws.
    /// </summary>
    public void setDetachMediaServiceResponse(DetachMediaServiceResponse_ELEM value) {
      this.detachMediaServiceResponse = value;
    }
    public DetachMediaServiceResponse_ELEM DetachMediaServiceResponse {
      get {
        if (detachMediaServiceResponse == null) throw new XBException("Element 'detachMediaServiceResponse' is not present.");
        return detachMediaServiceResponse;
      }
      set {
        this.detachMediaServiceResponse = value;
      }
    }

    // public methods to call from your application
    public void decodeDocument(XmlTextReader reader) {
      // Prepares the reader, then decodes with the shared context.
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    // Document Decode & Encode
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
      // Clears schema-location attributes left from an earlier document, so they don't carry into
      // this one.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        String reader_localName = null;
        String reader_namespaceURI = null;

        // The reader is expected to stand on the root element, whose names are tested below.
        reader_localName = reader.LocalName;
        reader_namespaceURI = reader.NamespaceURI;
        bool firstTime = true;

        // element 'detachMediaServiceResponse' of type 'DetachMediaServiceResponse_ELEM'
        if (firstTime && XBQualifiedName.namesMatch((XBQualifiedName)DetachMediaServiceResponse_CC.particleInfo[0], reader_namespaceURI, reader_localName))
        {
          detachMediaServiceResponse = new DetachMediaServiceResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          detachMediaServiceResponse.decode(reader, xbContext, false, false);
          // Reuses firstTime to hold whether another element follows the root.
          firstTime = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          // A root with any other name raises XBUnexpectedElementException carrying that name.
          if (firstTime)
            throw new XBUnexpectedElementException(reader_namespaceURI, reader_localName);
          else
            throw new XBOccurrencesException(0, "DetachMediaServiceResponse_ELEM");
        }

        // Any element after the root breaks the one-root rule and is reported by its own name.
        if (firstTime) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      // element 'detachMediaServiceResponse' of type 'DetachMediaServiceResponse_ELEM'
      if (detachMediaServiceResponse == null) throw new XBException("Element 'detachMediaServiceResponse' is not present.");
      encoder.encodeStartElement("detachMediaServiceResponse", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type means the child writes no xsi:type; the schema-location attributes
      // just written land on the same start tag.
      detachMediaServiceResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    // UI code
    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out,_level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
	_out.WriteLine(" : {");
      } else {
        _out.WriteLine("{");
      }
      // The child prints one level deeper than the braces; if it is absent, only the braces print.
      _level++;
      // element 'detachMediaServiceResponse'
      if (detachMediaServiceResponse != null) {
        detachMediaServiceResponse.print(_out, "detachMediaServiceResponse", _level);
      }
      _level--;
      XBUtil.indent(_out,_level);
      _out.WriteLine("} ");
    }
  } /* class DetachMediaServiceResponse_CC */

} /* namespace Com.Garlabex.Csta.Xmled6 */
