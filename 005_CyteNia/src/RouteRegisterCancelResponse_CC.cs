using CyteNia;
using CyteNia;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace CyteNia {
/// <summary>
/// Codec for root element RouteRegisterCancelResponse
/// </summary>
public class RouteRegisterCancelResponse_CC : XBDocumentCodec, XBPrintable {
    /// <summary>
    /// Returns Value object for wrappered local element
    /// routeRegisterCancelResponse
    /// </summary>
    /// <returns>
    /// Value object for local element
    /// </returns>
    /// <exception cref="XBException">
    /// If value not available
    /// </exception>
    public RouteRegisterCancelResponse_ELEM getRouteRegisterCancelResponse() {
        // Reading the response element before it is set or decoded throws, so test
        // isSetRouteRegisterCancelResponse first.
        if (routeRegisterCancelResponse == null) {
            throw new XBException("Value for RouteRegisterCancelResponse not available");
        }
        return routeRegisterCancelResponse;
    }
    /// <summary>
    /// Returns true if local element routeRegisterCancelResponse
    /// is available
    /// </summary>
    /// <returns>
    /// true for set, false otherwise </returns>
    public bool isSetRouteRegisterCancelResponse() {
        // This presence test is the only accessor that never throws.
        return (routeRegisterCancelResponse != null);
    }
    /// <summary>
    /// Setter for wrappered local element
    /// routeRegisterCancelResponse.
    /// </summary>
    /// <param name="value">
    /// Value for wrappered element
    /// </param>
    public void setRouteRegisterCancelResponse(RouteRegisterCancelResponse_ELEM value) {
        // Setting null makes a later encode throw before any output is written.
        routeRegisterCancelResponse = value;
    }
    /// <remarks>
    /// Getter for wrappered local element
    /// Setter for wrappered local element
    /// </remarks>
    /// <value>
    /// Value for wrappered element
    /// </value>
    /// routeRegisterCancelResponse.
    public RouteRegisterCancelResponse_ELEM RouteRegisterCancelResponse {
        get {
            if (routeRegisterCancelResponse == null) {
                throw new XBException("Value for RouteRegisterCancelResponse not available");
            }
            return routeRegisterCancelResponse;
        }
        set {
            routeRegisterCancelResponse = value;
        }
    }
    /// <summary>
    /// Decodes schema document.
    /// </summary>
    /// <remarks>
    /// This method assumes reader.next() has already returned START_DOCUMENT.
    /// </remarks>
    /// <param name="reader">XMLStreamReader</param>
    /// <exception cref="XBException">XBInitException,XBDecodeException</exception>
    public void decodeDocument(XmlTextReader reader) {
        // The reader must already be positioned on the root element, because decode reads the
        // current node name.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }
    /// <summary>
    /// Encodes schema document.
    /// </summary>
    /// <remarks>
    /// This method assumes document prolog had not been started.
    /// START_DOCUMENT array will be generated.
    /// </remarks>
    /// <param name="encoder">XMLStreamWriter.</param>
    /// <exception cref="XBException">XBInitException,XBEncodeException</exception>
    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        // The start of the document is written first, so the encoder must not have started a
        // document already.
        encode(encoder, _xbContext);
    }
    /// <summary>
    /// Decodes instance of RouteRegisterCancelResponse from XML representation.
    /// </summary>
    /// <param name="reader">
    /// XMLStreamReader object used for parsing
    /// </param>
    /// <param name="xbContext">
    /// Schema context
    /// </param>
    /// <exception cref="XBException">
    /// During initialization or decoding
    /// </exception>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        // Schema location attributes from an earlier decode with this context are cleared first.
        xbContext.clearSchemaLocationAttrs();
        try {
            string localName = null;
            string nsURI = null;
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            bool next = true;
            // next is always true at this point, so a root with another name always raises the
            // unexpected element exception, and the occurrences throw is never reached.
            if (next
                && XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, nsURI, localName)) {
            // Wrappered field routeRegisterCancelResponse
                routeRegisterCancelResponse = new RouteRegisterCancelResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                routeRegisterCancelResponse.decode(reader, xbContext, false, false);
                // Any element after the response is rejected, because the document holds one root.
                next = XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (next) {
                    throw new XBUnexpectedElementException(nsURI, localName);
                }
                throw new XBOccurrencesException(0, "routeRegisterCancelResponse");
            // non-nillable isNull element, qualified
            }
            // Advance to EndElement, if necessary
            if (next) {
                // should be EndElement
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }    catch (XmlException e) {
            // XmlException is wrapped in XBException, with the cause kept as the inner exception.
            throw new XBException(e.ToString(), e);
        }
    }
    /// <summary>
    /// Encodes instance of RouteRegisterCancelResponse to XML representation.
    /// </summary>
    /// <param name="encoder">
    /// XMLStreamWriter object used for serialization
    /// </param>
    /// <param name="xbContext">
    /// Schema context
    /// </param>
    /// <exception cref="XBException">
    /// During initialization or encoding
    /// </exception>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        // Encode wrappered field routeRegisterCancelResponse
        if (routeRegisterCancelResponse == null) {
            // The check comes before any output, so a failure leaves the encoder untouched.
            throw new XBException("Value for RouteRegisterCancelResponse not available");
        }
        encoder.encodeStartElement("routeRegisterCancelResponse", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema location attributes are written on the root element, after its start tag and
        // before the child content.
        xbContext.encodeSchemaLocationAttrs(encoder);
        routeRegisterCancelResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
    /// <param name="_out">
    /// Text output stream.
    /// </param>
    /// <param name="_level">
    /// Number of tab characters to be used when indenting the data.
    /// </param>
    /// data structure.
    /// <summary>
    /// Print a text representation of the RouteRegisterCancelResponse_CC parameters.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
        XBUtil.indent(_out, _level);
        // An empty name prints only the brace. A null name throws, because Length is read
        // directly.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }
        _level += 1;
        // An unset response prints as empty braces and does not throw.
        if (routeRegisterCancelResponse != null) {
            routeRegisterCancelResponse.print(_out, "routeRegisterCancelResponse", _level);
        }
        _level-=1;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
    /// <summary>
    /// Static member holding XML type for this type.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "routeRegisterCancelResponse")
    };
    protected bool elementEmpty;
    protected RouteRegisterCancelResponse_ELEM routeRegisterCancelResponse;
    /// <summary>
    /// Context variable for decoding / encoding
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public RouteRegisterCancelResponse_CC() {
    }
}
}
