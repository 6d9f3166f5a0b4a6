/*
 * Reads and writes a GetLogicalDeviceInformationResponse element as a whole XML document, and
 * prints it. decodeDocument readies the stream and calls decode, which accepts only the root name
 * in particleInfo, decodes the element and rejects anything after it. encodeDocument writes the
 * document start and calls encode, which wraps the element's own encoding in the root tag. Both
 * use the shared _xbContext for schema-location attributes. The element must be set before
 * encoding or reading it, or an XBException is thrown.
 */
namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    using XBAttrStateSpec = com.garlabex.xbinder.runtime.XBUtil.XBAttrStateSpec;


    public class GetLogicalDeviceInformationResponse_CC : XBDocumentCodec, XBPrintable {
        /// <summary>
        /// Carries the schema-location attributes that decode reads off the root and encode writes
        /// back.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
        protected
        GetLogicalDeviceInformationResponse_ELEM _getLogicalDeviceInformationResponse;

        public GetLogicalDeviceInformationResponse_CC() {
        }

        /// <summary>
        /// Index 0 holds the only root name decode accepts, qualified by _csta.NS_URI.
        /// </summary>
        protected static Object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "GetLogicalDeviceInformationResponse")
        };
        /// <summary>
        /// Throws instead of returning null; call isSet_getLogicalDeviceInformationResponse to test
        /// first.
        /// </summary>
        public GetLogicalDeviceInformationResponse_ELEM get_getLogicalDeviceInformationResponse() {
            if (_getLogicalDeviceInformationResponse == null) {
                throw new XBException("Must set a value with set_getLogicalDeviceInformationResponse first");
            }
            return _getLogicalDeviceInformationResponse;
        }

        public bool isSet_getLogicalDeviceInformationResponse() {
            return _getLogicalDeviceInformationResponse != null;
        }

        public void set_getLogicalDeviceInformationResponse(
        GetLogicalDeviceInformationResponse_ELEM value) {
            _getLogicalDeviceInformationResponse = value;
        }

        /// <summary>
        /// Same behaviour as the get and set methods, including the exception on an unset read.
        /// </summary>
        public GetLogicalDeviceInformationResponse_ELEM
        _getLogicalDeviceInformationResponseProperty {
            get {
                if (_getLogicalDeviceInformationResponse == null) {
                    throw new XBException("Must set a value with set_getLogicalDeviceInformationResponse first");
                }
                return _getLogicalDeviceInformationResponse;
            }
            set {
                _getLogicalDeviceInformationResponse = value;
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

    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        // Clears attributes left from an earlier decode so they don't mix into this one.
        xbContext.clearSchemaLocationAttrs();
        try {
        String localName = null, namespaceURI = null;
        bool endReached = false;

        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;

        // The name is read at the reader's current position, so the reader must already sit on the
        // root element.
        if (!endReached && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    _getLogicalDeviceInformationResponse = new GetLogicalDeviceInformationResponse_ELEM();
                    // Attributes are taken from the root tag before the element decodes its
                    // content.
                    xbContext.decodeSchemaLocationAttrs(reader);
                     _getLogicalDeviceInformationResponse.decode(reader, xbContext, false, false); 
                    // A false result means no further element follows, which is the only state the
                    // check below accepts.
                    endReached = !XMLStreamHelper.moveToContentElement(reader);
        } else {
                if (!endReached) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException(0, "_getLogicalDeviceInformationResponse");
                }
          }

        // Any element found after the root, such as a second root, is rejected.
        if (!endReached) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        } catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    // Checked before anything is written, so an unset element leaves no partial start tag.
    if (_getLogicalDeviceInformationResponse == null) {
        throw new XBException("Must set a value with set_getLogicalDeviceInformationResponse first");
    }
        encoder.encodeStartElement("GetLogicalDeviceInformationResponse",
            _csta.NS_URI, _csta.NS_PREFIX);
        // After a decode, this writes back the attributes decode read.
        xbContext.encodeSchemaLocationAttrs(encoder);
         _getLogicalDeviceInformationResponse.encode(encoder, xbContext, null, false); 
        encoder.encodeEndElement();
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        // With an empty _varName only the tag is printed; otherwise the name is written directly
        // in front of it.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine("<GetLogicalDeviceInformationResponse_CC>");
        } else {
            _out.WriteLine("<GetLogicalDeviceInformationResponse_CC>");
        }
    
    _level++;

    // An unset element prints just the opening and closing tags.
    if (_getLogicalDeviceInformationResponse != null) {
        _getLogicalDeviceInformationResponse.print(_out, "_getLogicalDeviceInformationResponse", _level);
    }
        _level--;

    XBUtil.indent(_out, _level);
    _out.WriteLine("</GetLogicalDeviceInformationResponse_CC>");
    }

    } // End of the GetLogicalDeviceInformationResponse_CC class.
}
