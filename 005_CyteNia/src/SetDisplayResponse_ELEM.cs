/*
 * Binds an element whose only content is an optional extensions child of type CSTACommonArguments,
 * and decodes, encodes and prints it for debugging. A null extensions field means the child is
 * absent: the getter and property throw XBException, encodeContent writes nothing and printContent
 * prints nothing. decode records whether the element is empty and passes attributes to decodeAttr,
 * which accepts none. It then calls decodeContent, which hands a matching child to a fresh
 * CSTACommonArguments and rejects any other element. encode writes namespaces, an optional type
 * marker, attributes, then the child.
 */
namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    
    //<summary>Class encoder/decoder for schema element setDisplayResponse</summary>
    public class SetDisplayResponse_ELEM : XBComplexType, XBPrintable {
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279179639));
        
        /// <summary>
        /// The single entry, naming the extensions child, is tested in decodeContent.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
        
        protected bool elementEmpty;
        
        //<summary>Accessor for extensions element</summary>
        public CSTACommonArguments getExtensions() {
            if ((this.extensions == null)) {
                throw new XBException(j.fl(279009190));
            }
            return this.extensions;
        }
        
        //<summary>Returns true if optional element extensions is set.</summary>
        public bool isSetExtensions() {
            return ((this.extensions == null) == false);
        }
        
        //<summary>Method to set the value of element extensions</summary>
        public void setExtensions(CSTACommonArguments value) {
            // There is no separate presence flag, so passing null clears the child and a non-null
            // value marks it present.
            this.extensions = value;
        }
        
        //<summary>Property method to access extensions</summary>
        public CSTACommonArguments Extensions {
            get {
                if ((this.extensions == null)) {
                    throw new XBException(j.fl(279009190));
                }
                return this.extensions;
            }
            set {
                this.extensions = value;
            }
        }
        protected CSTACommonArguments extensions;
        
        //<summary>Validates the presence of required attributes. Sub-classes</summary>
        //should override this method if they have required attributes.
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        //<summary>Decode schema attribute.</summary>
        //@return true if the attribute name and prefix is found.
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        //<summary>Encodes schema attributes. Sub-classes should override this method</summary>
        //if they have attributes to encode.
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        //<summary>Decodes the body of the Schema element.</summary>
        //@param decodeAllContent does not decode the last moveToContentElement
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool haveNext = true;
                // A self-closing element has no child, so extensions keeps whatever value it held
                // before decoding.
                if ((elementEmpty != false)) {
                    haveNext = false;
                }
                else {
                    haveNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if ((haveNext != false)) {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    if (((haveNext != false) 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nsURI, localName))) {
                        // On a match a new CSTACommonArguments replaces any earlier value and
                        // decodes the child itself; the reader then moves to whatever follows.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        haveNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, any element still current raises
                    // XBUnexpectedElementException, whether it is a second extensions element or
                    // an unknown child.
                    if (((decodeAllContent != false) 
                                && (haveNext != false))) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return haveNext;
            }
            catch (XmlException xmlEx) {
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }
        
        //<summary>Encodes the body of the Schema element.</summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if ((extensions != null)) {
                // The child is written with the namespace URI and prefix held by _accept_call. The
                // nested object encodes its own content, with a null declared type and
                // ignoreContent false.
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        //<summary>Decodes the content of the Schema element</summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttrs = reader.MoveToFirstAttribute();
            for (; (hasAttrs != false); hasAttrs = reader.MoveToNextAttribute()) {
                string attrVal = reader.Value;
                string attrURI = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                //  Decode only those that are not xmlns attributes
                if ((((attrURI.CompareTo(j.fl(279007303)) != 0) 
                            && (attrURI.CompareTo(j.fl(279007351)) != 0)) 
                            != false)) {
                    this.decodeAttr(attrName, attrURI, attrPrefix, attrVal, null, xbContext);
                }
            }
            this.validateAttrs(null);
            if ((isNilled != false)) {
                // A nilled element is only asserted empty. Otherwise decodeContent runs with
                // decodeAllContent true, so anything past the optional child is an error.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        //<summary>Encodes the content of the setDisplayResponse element.</summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) != true))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if ((ignoreContent != false)) {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        public virtual void printContent(TextWriter _out, int _level) {
            if ((extensions != null)) {
                // Prints at the level it is given, which print has already raised by one.
                extensions.print(_out, j.fl(279009064), _level);
            }
        }
        
        //<summary>Print method for printing a human readable form of the</summary>
        //SetDisplayResponse element. This is used for debugging purposes.
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else {
                _out.WriteLine(j.fl(279009097));
            }
            this.printNamespaces(_out, (_level + 1));
            this.printAttrs(_out, (_level + 1));
            this.printContent(_out, (_level + 1));
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
