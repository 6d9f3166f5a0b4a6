using CyteNia;
using CyteNia;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace CyteNia {
/// <summary>
/// Codec for root element RouteRegisterCancel
/// </summary>
public class RouteRegisterCancel_CC : XBDocumentCodec, XBPrintable {
    /// <summary>
    /// Returns Value object for wrappered local element
    /// routeRegisterCancel
    /// </summary>
    /// <returns>
    /// Value object for local element
    /// </returns>
    /// <exception cref="XBException">
    /// If value not available
    /// </exception>
    public RouteRegisterCancel_ELEM getRouteRegisterCancel() {
        // Reading the wrapped element before it is set or decoded throws, so callers must test
        // isSetRouteRegisterCancel first.
        if (routeRegisterCancel == null) {
            throw new XBException("Value for RouteRegisterCancel not available");
        }
        return routeRegisterCancel;
    }
    /// <summary>
    /// Returns true if local element routeRegisterCancel
    /// is available
    /// </summary>
    /// <returns>
    /// true for set, false otherwise </returns>
    public bool isSetRouteRegisterCancel() {
        // This is the only check that does not throw, and encode depends on the same null test.
        return (routeRegisterCancel != null);
    }
    /// <summary>
    /// Setter for wrappered local element
    /// routeRegisterCancel.
    /// </summary>
    /// <param name="value">
    /// Value for wrappered element
    /// </param>
    public void setRouteRegisterCancel(RouteRegisterCancel_ELEM value) {
        // Passing null clears the element, and a later encode then throws.
        routeRegisterCancel = value;
    }
    /// <remarks>
    /// Getter for wrappered local element
    /// Setter for wrappered local element
    /// </remarks>
    /// <value>
    /// Value for wrappered element
    /// </value>
    /// routeRegisterCancel.
    public RouteRegisterCancel_ELEM RouteRegisterCancel {
        get {
            if (routeRegisterCancel == null) {
                throw new XBException("Value for RouteRegisterCancel not available");
            }
            return routeRegisterCancel;
        }
        set {
            routeRegisterCancel = value;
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
        // The reader must already sit on the root element, because decode matches the current node
        // name without advancing.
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
        // The start of the document is written before the root element, so this must not be called
        // on an encoder that already began a document.
        encode(encoder, _xbContext);
    }
    /// <summary>
    /// Decodes instance of RouteRegisterCancel from XML representation.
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
        // Schema location attributes left over from an earlier decode are dropped, so a reused
        // context does not carry them into this message.
        xbContext.clearSchemaLocationAttrs();
        try {
            string localName = null;
            string nsURI = null;
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            bool next = true;
            // next is always true here. A root name that differs always raises the unexpected
            // element exception, and the occurrences throw after it is never reached.
            if (next
                && XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, nsURI, localName)) {
            // Wrappered field routeRegisterCancel
                routeRegisterCancel = new RouteRegisterCancel_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                routeRegisterCancel.decode(reader, xbContext, false, false);
                // After the wrapped element, anything but the end of the document is rejected
                // below.
                next = XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (next) {
                    throw new XBUnexpectedElementException(nsURI, localName);
                }
                throw new XBOccurrencesException(0, "routeRegisterCancel");
            // non-nillable isNull element, qualified
            }
            // Advance to EndElement, if necessary
            if (next) {
                // should be EndElement
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }    catch (XmlException e) {
            // XML syntax errors reach callers as XBException, with the original kept as the inner
            // exception.
            throw new XBException(e.ToString(), e);
        }
    }
    /// <summary>
    /// Encodes instance of RouteRegisterCancel to XML representation.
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
        // Encode wrappered field routeRegisterCancel
        if (routeRegisterCancel == null) {
            // A missing element fails before any start tag is written, so the encoder holds no
            // partial output.
            throw new XBException("Value for RouteRegisterCancel not available");
        }
        encoder.encodeStartElement("routeRegisterCancel", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema location attributes go on the root element only, so they must be written before
        // the child content.
        xbContext.encodeSchemaLocationAttrs(encoder);
        routeRegisterCancel.encode(encoder, xbContext, null, false);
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
    /// Print a text representation of the RouteRegisterCancel_CC parameters.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
        XBUtil.indent(_out, _level);
        // An empty name prints a bare brace. A null name throws, because Length is read without a
        // check.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }
        _level += 1;
        // An unset element prints as an empty pair of braces instead of throwing, unlike the
        // getter.
        if (routeRegisterCancel != null) {
            routeRegisterCancel.print(_out, "routeRegisterCancel", _level);
        }
        _level-=1;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
    /// <summary>
    /// Static member holding XML type for this type.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "routeRegisterCancel")
    };
    protected bool elementEmpty;
    protected RouteRegisterCancel_ELEM routeRegisterCancel;
    /// <summary>
    /// Context variable for decoding / encoding
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public RouteRegisterCancel_CC() {
    }
}
}
