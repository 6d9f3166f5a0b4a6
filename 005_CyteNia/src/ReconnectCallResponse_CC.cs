namespace CyteNia {
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;


  /// <summary>
  /// XBinder generated code for XSD elements, not part of XSD elements or XSD types
  /// </summary>
  public class ReconnectCallResponse_CC : XBDocumentCodec, XBPrintable {

    /// <summary>
    /// Shared context that carries schemaLocation attributes between the document root and its
    /// nested decode and encode calls.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    protected bool elementEmpty;

    /// <summary>
    /// Null means absent; the document requires exactly one of these, and encode enforces that.
    /// </summary>
    protected ReconnectCallResponse_ELEM reconnectCallResponse;

    public ReconnectCallResponse_ELEM getReconnectCallResponse() {
        if (reconnectCallResponse == null) {
           throw new XBException("getReconnectCallResponse called on missing element");
        }
        return reconnectCallResponse;
    }


    /// <summary>
    /// The element counts as present only when the reference is non-null; passing null to the
    /// setter makes it absent again.
    /// </summary>
    public bool isSetReconnectCallResponse() {
        return (reconnectCallResponse != null);
    }

    /// <summary>
    /// Accepts null, which marks the element absent; a later encode then throws.
    /// </summary>
    public void setReconnectCallResponse(ReconnectCallResponse_ELEM value){
        reconnectCallResponse = value;
    }

    public ReconnectCallResponse_ELEM ReconnectCallResponse {
        get {
            if (reconnectCallResponse == null) {
                throw new XBException("getReconnectCallResponse called on missing element");
            }
            return reconnectCallResponse;
        }

        set {
            reconnectCallResponse = value;
        }
    }

    /* Particle information for XMLStreamHelper.decodeChoice()
     * Array contains the QName in {namespace_URI}local_name format.
     *       local_name depends on the content model.
     *       For                        local_name
     *       all elements               element name
     *       all elements substitution  element name
     *       model group refs           <modelGroupName><number>
     *       repeating model group refs <modelGroupName><number>
     * Content model variations in which multiple particles can match
     * an element at the place in the content model appear multiple
     * times in this array.
     *
     * Content models of each kind appear consecutively in the list,
     * using the following ordering:
     *       element declarations
     *       model group references
     *       repeating model group references
     *       substitutable element declarations
     */
    protected static object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "ReconnectCallResponse") };

    /// <summary>
    /// Methods that implement the XBDocumentCodec interface
    /// </summary>
    /// <param name="reader">the XmlTextReader from which the encoded object is read.</param>
    public void decodeDocument(XmlTextReader reader) {

        /* Prepare stream for parsing */
        XMLStreamHelper.beginDocumentDecode(reader);

        /* decode object */
        decode(reader, _xbContext);
    }

    /// <summary>
    /// Encode an instance of a object and produce a complete XML document.
    /// <param name="encoder">the XBXmlEncoder to which the encoded object is written.</param>
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// Decode an instance of a ReconnectCallResponse_CC from an XML stream.
    /// </summary>
    /// <param name="reader">the XmlTextReader from which the encoded ReconnectCallResponse_CC is read.</param>
    /// <param name="xbContext"> the context object to decode schemaLocations</param>
    public  virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Clears schemaLocation attributes left from an earlier document so they are not carried
        // into this one.
        xbContext.clearSchemaLocationAttrs();

        try {
        String alt_name = null;
        String alt_NS = null;
        // The reader is expected to be positioned on the root element already, as
        // beginDocumentDecode leaves it.
        alt_name = reader.LocalName;
        alt_NS = reader.NamespaceURI;
        // Always true at this point, so the occurrences branch below cannot be reached on this
        // path.
        bool morechild = true;

        if (morechild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], alt_NS, alt_name)) {
             /* decode element */
            reconnectCallResponse = new ReconnectCallResponse_ELEM();

            xbContext.decodeSchemaLocationAttrs(reader);
            // false, false: the root element is not nilled and has no default value.
            reconnectCallResponse.decode(reader, xbContext, false, false);
            // Any element found after the root's end is reported as unexpected below.
            morechild = XMLStreamHelper.moveToContentElement(reader);
        } else if (morechild) {
            throw new XBUnexpectedElementException(alt_NS, alt_name);
        } else {
            throw new XBOccurrencesException(0,"ReconnectCallResponse");
        }

        if (morechild) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }

        } catch (XmlException xbException) {
            // XML parser errors are wrapped so that callers see only XBException.
            throw new XBException(xbException.ToString(), xbException);
        }
    }


    /// <summary>
    /// Encodes an instance of an object onto an XML stream.
    /// <param name="encoder">the XBXmlEncoder to which the encoded object is written.</param>
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

        /* There must be one instance of the element in the content model */
        if (reconnectCallResponse == null) {
            // The root element is mandatory; encoding with it absent would produce a document with
            // no root.
            throw new XBException("getReconnectCallResponse called on missing element");
        }
        {
            /* encode element */
            encoder.encodeStartElement("ReconnectCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // Written on the root start tag so that schemaLocation hints gathered in the context
            // appear on the document's outer element.
            xbContext.encodeSchemaLocationAttrs(encoder);

            // null elemDeclType means no xsi:type is written; false keeps the content rather than
            // writing xsi:nil.
            reconnectCallResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Prints this object to a stream in a readable format.
    /// <param name="_out">The TextWriter on which to write</param>
    /// <param name="_varName">Name of the variable to be printed with this value</param>
    /// <param name="_level">Indentation level to use when printing</param>
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }

        // The nested element prints one level deeper and the closing brace goes back to the
        // caller's level.
        _level++;
        if (reconnectCallResponse != null) {
            reconnectCallResponse.print(_out, "ReconnectCallResponse", _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
  }
}
