using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Document-level codec for the response: the root must be exactly one
    /// EscapeRegisterCancelResponse element with nothing after it.
    /// </summary>
    public class EscapeRegisterCancelResponse_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Each instance keeps its own context, which decodeDocument and encodeDocument reuse
        /// between calls.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public EscapeRegisterCancelResponse_CC () : base() {}
        
        protected static Object[] particleInfo = new Object[] {
              new XBQualifiedName (j.fl(-378884792), j.fl(-378911360))
        };
        
        protected EscapeRegisterCancelResponse_ELEM escapeRegisterCancelResponse = null;
        /// <summary>
        ///     Method to get the value of EscapeRegisterCancelResponse
        /// </summary>
        /// <returns> Value of EscapeRegisterCancelResponse </returns>
        public EscapeRegisterCancelResponse_ELEM getEscapeRegisterCancelResponse() {
            if (escapeRegisterCancelResponse == null)
                throw new XBException (j.fl(-378911265));
            return escapeRegisterCancelResponse;
        }
        /// <summary>
        ///     Method to test if EscapeRegisterCancelResponse is set.
        /// </summary>
        /// <returns> True - if EscapeRegisterCancelResponse is set, False otherwise. </returns>
        public bool isSetEscapeRegisterCancelResponse() {
            return escapeRegisterCancelResponse != null;
        }
        /// <summary>
        ///     Method to set the value of EscapeRegisterCancelResponse
        /// </summary>
        /// <param name="value"> Value to which EscapeRegisterCancelResponse is to be set </param>
        public void setEscapeRegisterCancelResponse(EscapeRegisterCancelResponse_ELEM value) {
            this.escapeRegisterCancelResponse = value;
        }
        public EscapeRegisterCancelResponse_ELEM EscapeRegisterCancelResponse {
            get {
                if (escapeRegisterCancelResponse == null)
                    throw new XBException (j.fl(-378911265));
                return escapeRegisterCancelResponse;
            }
            set {
                this.escapeRegisterCancelResponse = value;
            }
        }        
        /// <summary>
        ///     Method to read in an XML document and decode it into this
        ///     object.  The reader is assumed to be positioned at the document root.
        /// </summary>
        /// <exception cref="XmlException"> Thrown if unable to read XML data from
        ///                                 the input stream. </exception>
        /// <exception cref="XBException"> Thrown if attribute(s) and/or element(s) are
        ///                                missing or any other error occurs. </exception>
        public void decodeDocument(XmlTextReader reader) {
            // Positions the reader on the root element before decode reads its name.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, this._xbContext);
        }
        
        /// <summary>
        ///     Method to encode this object into XML raw data.
        ///     Assumed that start document not yet encoded.
        /// </summary>
        /// <param name="encoder"> SOAP XML encoder instance. </param>
        /// <exception cref="XBException"> Thrown if mandatory attribute(s) and/or element(s)
        ///                                are missing or any other error occurs. </exception>
        public void encodeDocument(XBXmlEncoder encoder) {
            // The document start is written here, so encode must not be called alone when a full
            // document is needed.
            encoder.encodeStartDocument();
            encode (encoder, this._xbContext); 
        }
        
        /// <summary>
        ///     Method to decode XML raw data into this object.  Reads
        ///     the XML document using the special built-in reader.
        /// </summary>
        /// <param name="reader"> Reader instance to use (if any). </param>
        /// <param name="xbContext">   An opaque object of type XBContext that contains
        ///                            all the context that must be maintaned during
        ///                            decoding.  For example, this will hold the
        ///                            mapping of namespace prefixes to namespaces. </param>
        /// <exception cref="XBException"> Thrown if mandatory attribute(s) and/or element(s)
        ///                                are missing or any other error occurs. </exception>
        public virtual void decode(
            XmlTextReader reader,
            XBContext xbContext) {
            
            // Schema-location attributes left from an earlier decode are cleared before this
            // document is read.
            xbContext.clearSchemaLocationAttrs();
            
            
            try {
                
                String localName = null, namespaceURI = null;
                
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Always true at this point, so the final else branch below is unreachable here.
                bool moreContentNodes = true;                
                
                // The reader is expected to already be on the root; any other root name raises
                // XBUnexpectedElementException.
                if (moreContentNodes && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    this.escapeRegisterCancelResponse = new EscapeRegisterCancelResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    this.escapeRegisterCancelResponse.decode (reader, xbContext, false, false);
                    moreContentNodes = XMLStreamHelper.moveToContentElement (reader);
                } else if (moreContentNodes) {
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException (0, j.fl(-378911252));
                }
                // Any content element after the root element is rejected.
                if (moreContentNodes) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                
            } catch (XmlException ex) {
                throw new XBException (ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///     Method to encode this object into XML raw data.  This method is private
        ///     since it is called solely by encodeDocument.
        /// </summary>
        /// <param name="encoder">     An XML encoder instance. </param>
        /// <param name="xbContext">   An opaque object of type XBContext that contains
        ///                            all the context that must be maintaned during
        ///                            encoding.  For example, this will hold the
        ///                            mapping of namespace prefixes to namespaces. </param>
        /// <exception cref="XBException"> Thrown if mandatory attribute(s) and/or element(s)
        ///                                are missing or any other error occurs. </exception>
        public virtual void encode(XBXmlEncoder encoder,
            XBContext xbContext) {
            
            // The response element is mandatory, so encoding without it throws before anything is
            // written.
            if (this.escapeRegisterCancelResponse == null) {
                throw new XBException (j.fl(-378911265));
            }
            encoder.encodeStartElement (j.fl(-378911360), _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes are written on the root start tag, before the child
            // content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.escapeRegisterCancelResponse.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        ///     Method to print the value of this instance in a human-readable form.
        ///     This method is for diagnostic purposes only and not part of the
        ///     Compiler Interface.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out,
            String _varName, int _level) {
            
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else  {
                _out.WriteLine(j.fl(-378884999));
            }

            // Nested content is indented one level and the level is restored before the closing
            // line.
            _level++;
            
            // An unset response is skipped in the dump rather than throwing as the getter would.
            if (this.escapeRegisterCancelResponse != null) {
                this.escapeRegisterCancelResponse.print (_out, j.fl(-378911252), _level);
            }
            
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine (j.fl(-378885007));
        }
    }
}
