/*
 * Encodes and decodes a whole document whose root is PrivateDataVersionSelectionResponse,
 * delegating the root's contents to a PrivateDataVersionSelectionResponse_ELEM. decodeDocument
 * calls beginDocumentDecode and then decode with the object's own _xbContext. encodeDocument
 * starts the document and calls encode with that same context. decode accepts only that root name
 * and rejects anything after it, and encode refuses to run until the element is set.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class PrivateDataVersionSelectionResponse_CC : XBDocumentCodec, XBPrintable {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Public and shared by decodeDocument and encodeDocument, which both pass it down as the
        /// context for schema location attributes.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

        /// <summary>
        /// Null until set or decoded; the getter, property and encode all throw while it is null.
        /// </summary>
        protected PrivateDataVersionSelectionResponse_ELEM privateDataVersionSelectionResponse;
        
        public PrivateDataVersionSelectionResponse_CC() {
        }
        
        protected static object[] particleInfo = {
                new XBQualifiedName(_csta.NS_URI, "PrivateDataVersionSelectionResponse")};
        
        public PrivateDataVersionSelectionResponse_ELEM getPrivateDataVersionSelectionResponse() {
            if ((this.privateDataVersionSelectionResponse == null)) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element privateDataVersionSelectionResponse not set");
            }
            return this.privateDataVersionSelectionResponse;
        }
        
        public bool isSetPrivateDataVersionSelectionResponse() {
            return (this.privateDataVersionSelectionResponse != null);
        }
        
        /// <summary>
        /// Accepts null, which makes isSetPrivateDataVersionSelectionResponse false again.
        /// </summary>
        public void setPrivateDataVersionSelectionResponse(PrivateDataVersionSelectionResponse_ELEM value) {
            this.privateDataVersionSelectionResponse = value;
        }
        
        public PrivateDataVersionSelectionResponse_ELEM PrivateDataVersionSelectionResponse {
            get {
                if ((this.privateDataVersionSelectionResponse == null)) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element privateDataVersionSelectionResponse not set");
                }
                return this.privateDataVersionSelectionResponse;
            }
            set {
                this.privateDataVersionSelectionResponse = value;
            }
        }
        
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Expects the reader on the root element. Schema location attributes in the context are
        /// cleared first, so ones from an earlier decode with the same context are not mixed in. A
        /// root with another name raises XBUnexpectedElementException.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool moreDataToDecode = true;
                if ((moreDataToDecode 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), namespaceURI, localName))) {
                    // Each decode builds a new element object, replacing any earlier one, then
                    // reads its attributes and content as neither nilled nor defaulted.
                    this.privateDataVersionSelectionResponse = new Com.Garlabex.Csta.Xmled6.PrivateDataVersionSelectionResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.privateDataVersionSelectionResponse.decode(reader, xbContext, false, false);
                    moreDataToDecode = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreDataToDecode) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "privateDataVersionSelectionResponse");
                }
                // Another element after the root is rejected.
                if (moreDataToDecode) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException xmlEx) {
                // XML reader errors become XBException, with the original kept inside.
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }
        
        /// <summary>
        /// The check comes before any output, so an unset element leaves nothing half-written.
        /// Passing null as the declared type means no xsi:type on the root.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if ((this.privateDataVersionSelectionResponse == null)) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element privateDataVersionSelectionResponse not set");
            }
            encoder.encodeStartElement("PrivateDataVersionSelectionResponse", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.privateDataVersionSelectionResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// If the element is unset, only the empty braces are printed; _level is raised for the
        /// child and restored before the closing brace.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if ((_varName.Length > 0)) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            _level = (_level + 1);
            if ((this.privateDataVersionSelectionResponse != null)) {
                this.privateDataVersionSelectionResponse.print(_out, "privateDataVersionSelectionResponse", _level);
            }
            _level = (_level - 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
