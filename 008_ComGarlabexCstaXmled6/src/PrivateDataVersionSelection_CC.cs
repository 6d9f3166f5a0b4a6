/*
 * Document-level codec for a PrivateDataVersionSelection root, holding one
 * PrivateDataVersionSelection_ELEM that does the inner work. decodeDocument prepares the reader
 * with beginDocumentDecode, and then decode runs with the instance's _xbContext. encodeDocument
 * uses the same context after writing the document start. Decoding requires that root name and no
 * trailing element; encoding throws if the element is missing.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class PrivateDataVersionSelection_CC : XBDocumentCodec, XBPrintable {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// One context per codec instance, used by both document methods.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

        /// <summary>
        /// Stays null until set or decoded; reading it or encoding while null throws XBException.
        /// </summary>
        protected PrivateDataVersionSelection_ELEM privateDataVersionSelection;
        
        public PrivateDataVersionSelection_CC() {
        }
        
        protected static object[] particleInfo = {
                new XBQualifiedName(_csta.NS_URI, "PrivateDataVersionSelection")};
        
        public PrivateDataVersionSelection_ELEM getPrivateDataVersionSelection() {
            if ((this.privateDataVersionSelection == null)) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element privateDataVersionSelection not set");
            }
            return this.privateDataVersionSelection;
        }
        
        public bool isSetPrivateDataVersionSelection() {
            return (this.privateDataVersionSelection != null);
        }
        
        /// <summary>
        /// Passing null here returns the codec to the unset state.
        /// </summary>
        public void setPrivateDataVersionSelection(PrivateDataVersionSelection_ELEM value) {
            this.privateDataVersionSelection = value;
        }
        
        public PrivateDataVersionSelection_ELEM PrivateDataVersionSelection {
            get {
                if ((this.privateDataVersionSelection == null)) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional element privateDataVersionSelection not set");
                }
                return this.privateDataVersionSelection;
            }
            set {
                this.privateDataVersionSelection = value;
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
        /// Works on whatever element the reader is on. Schema location attributes are cleared and
        /// the name is checked against particleInfo[0]; a mismatch raises
        /// XBUnexpectedElementException.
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
                    // A new element object replaces any earlier one on every decode, then its
                    // schema location attributes and body are read.
                    this.privateDataVersionSelection = new Com.Garlabex.Csta.Xmled6.PrivateDataVersionSelection_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.privateDataVersionSelection.decode(reader, xbContext, false, false);
                    moreDataToDecode = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreDataToDecode) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "privateDataVersionSelection");
                }
                // Only one root is allowed; a second element is reported by name.
                if (moreDataToDecode) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException xmlEx) {
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }
        
        /// <summary>
        /// Throws before writing the start tag when nothing is set. The root is written with the
        /// context's schema location attributes and no xsi:type, as the null declared type asks.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if ((this.privateDataVersionSelection == null)) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional element privateDataVersionSelection not set");
            }
            encoder.encodeStartElement("PrivateDataVersionSelection", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.privateDataVersionSelection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// The child is printed under its field name one level deeper; an unset child leaves just
        /// the braces.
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
            if ((this.privateDataVersionSelection != null)) {
                this.privateDataVersionSelection.print(_out, "privateDataVersionSelection", _level);
            }
            _level = (_level - 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
