namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    
    //<summary>Class encoder/decoder for the root XML Element</summary>
    public class SetDisplayResponse_CC : XBDocumentCodec, XBPrintable {
        
        /// <summary>
        /// Context shared by decodeDocument and encodeDocument; it carries schema-location
        /// attributes between the reader or encoder and the root element.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        /// <summary>
        /// The single root element accepted by decode.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(j.fl(279008748), j.fl(279179410))};
        
        protected bool elementEmpty;
        
        //<summary>Accessor for setDisplayResponse element</summary>
        public SetDisplayResponse_ELEM get_setDisplayResponse() {
            // A missing root element throws instead of returning null; check
            // isSet_setDisplayResponse first.
            if ((this._setDisplayResponse == null)) {
                throw new XBException(j.fl(279179445));
            }
            return this._setDisplayResponse;
        }
        
        //<summary>Returns true if optional element _setDisplayResponse is set.</summary>
        public bool isSet_setDisplayResponse() {
            return ((this._setDisplayResponse == null) == false);
        }
        
        //<summary>Method to set the value of element _setDisplayResponse</summary>
        public void set_setDisplayResponse(SetDisplayResponse_ELEM value) {
            // Passing null here unsets the root, and encode then throws.
            this._setDisplayResponse = value;
        }
        
        //<summary>Property method to access _setDisplayResponse</summary>
        public SetDisplayResponse_ELEM _setDisplayResponseProperty {
            get {
                if ((this._setDisplayResponse == null)) {
                    throw new XBException(j.fl(279179445));
                }
                return this._setDisplayResponse;
            }
            set {
                this._setDisplayResponse = value;
            }
        }
        protected SetDisplayResponse_ELEM _setDisplayResponse;
        
        //<summary>Decodes XML data in the reader and initializes</summary>the values of the variables in this object with the decoded values.
        public void decodeDocument(XmlTextReader reader) {
            // Positions the reader at the document's root element, which decode expects as its
            // current node.
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        //<summary>Encodes XML data from the values of the variables in</summary>
        //this object and writes it out through the encoder.
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Schema-location attributes left over from an earlier decode are cleared so they
            // cannot leak into this document.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool haveNext = true;
                // haveNext is always true at this point, so a non-matching root always throws
                // XBUnexpectedElementException and the occurrences branch is never reached.
                if (((haveNext != false) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nsURI, localName))) {
                    _setDisplayResponse = new SetDisplayResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _setDisplayResponse.decode(reader, xbContext, false, false);
                    // After the root, anything other than end of content is rejected as an extra
                    // element.
                    haveNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if ((haveNext != false)) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, j.fl(279179613));
                    }
                }
                if ((haveNext != false)) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmlEx) {
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }
        
        //<summary>Encodes XBinder objects and writes them</summary>out through an XMLStreamWriter.
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // The root element is required; encoding without it throws instead of writing an empty
            // document.
            if ((_setDisplayResponse == null)) {
                throw new XBException(j.fl(279179445));
            }
            encoder.encodeStartElement(j.fl(279179410), _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes are written on the root start tag, before its content, so
            // they appear as attributes of that tag.
            xbContext.encodeSchemaLocationAttrs(encoder);
            _setDisplayResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        //<summary>print method for debugging purposes. This method prints a representation</summaryof this CC as a structured string. Useful for debugging communication and verification.
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else {
                _out.WriteLine(j.fl(279009097));
            }
            _level = (_level + 1);
            // An unset root prints only the enclosing markers.
            if ((_setDisplayResponse != null)) {
                _setDisplayResponse.print(_out, j.fl(279179613), _level);
            }
            _level = (_level - 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
