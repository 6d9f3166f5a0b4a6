/*
 * Reads and writes a whole XML document whose only root element is repositionResponse, held as a
 * RepositionResponse_ELEM. decodeDocument starts the read and calls decode with the codec's own
 * _xbContext. decode checks the root's name, hands its content to RepositionResponse_ELEM.decode,
 * and rejects any element after it. encodeDocument writes the document start and then the root
 * through encode. The same context carries schema location attributes into both paths.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Codec class for document.
    /// </summary>
    public class RepositionResponse_CC
        : XBDocumentCodec
          , XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// One context per codec instance, shared by decodeDocument and encodeDocument.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// Qualified names for XML child nodes of <code>ANY</code>.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName(_csta.NS_URI, "repositionResponse")
        };

        protected RepositionResponse_ELEM repositionResponse;

        /// <summary>
        /// Get value.
        /// </summary>
        public RepositionResponse_ELEM getRepositionResponse()
        {
            // null means absent; there is no separate presence flag. After
            // setRepositionResponse(null), both this getter and encode throw.
            if (repositionResponse == null) {
                throw new XBException("Missing value");
            }

            return repositionResponse;
        }

        /// <summary>
        /// Check if value was set.
        /// </summary>
        public bool isSetRepositionResponse()
        {
            return !(repositionResponse == null);
        }

        /// <summary>
        /// Set value.
        /// </summary>
        public void setRepositionResponse(RepositionResponse_ELEM value)
        {
            this.repositionResponse = value;
        }
        public RepositionResponse_ELEM RepositionResponse
        {
            get {
                if (repositionResponse == null) {
                    throw new XBException("Missing value");
                }

                return repositionResponse;
            }

            set {
                this.repositionResponse = value;
            }
        }

        /// <summary>
        /// Make document.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            // Must run before decode, which expects the reader to be positioned on the root
            // element already.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Encode document to XML.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Decode document from XML.
        /// </summary>
        public virtual void decode(XmlTextReader  reader, XBContext xbContext)
        {
            // Clears schema location attributes left in the context by an earlier decode, so they
            // are not carried into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                string _name = null;
                string _ns = null;
                _name = reader.LocalName;
                _ns = reader.NamespaceURI;
                bool _haveNext = true;
                // Only a root named repositionResponse in the _csta namespace is accepted; any
                // other root raises XBUnexpectedElementException.
                if (_haveNext &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], _ns, _name)) {
                    // Each decode replaces any earlier element with a new one.
                    this.repositionResponse = new RepositionResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.repositionResponse.decode(reader, xbContext, false, false);
                    _haveNext = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (_haveNext) {
                        throw new XBUnexpectedElementException(_ns, _name);
                    } else {
                        throw new XBOccurrencesException(0, "repositionResponse");
                    }
                }

                // Anything after the root element is reported as unexpected.
                if (_haveNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encode document to XML.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The root is required. If it is unset, encode raises the same Missing value error as
            // the getter.
            if (repositionResponse == null) {
                throw new XBException("Missing value");
            }

            encoder.encodeStartElement("repositionResponse",
                    _csta.NS_URI, _csta.NS_PREFIX);
            // Schema location attributes held in the context go on the root start tag, before the
            // element's own content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null elemDeclType means no xsi:type attribute is written on the root.
            repositionResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Print data contained by document.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);

            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else {
                _out.WriteLine("null: {");
            }

            // The child is printed one level deeper. An unset root prints only the label and the
            // braces.
            _level ++;
            if (repositionResponse != null)
            {
                repositionResponse.print(_out, "repositionResponse", _level);
            }

            _level --;

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }  // RepositionResponse_CC
}  // namespace Com.Garlabex.Csta.Xmled6
