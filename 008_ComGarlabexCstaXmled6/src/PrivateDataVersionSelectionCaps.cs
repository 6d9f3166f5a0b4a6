/*
 * Carries one optional boolean, PrivateDataInAck, and maps it to and from a single child element.
 * Because a bool cannot be null, a separate flag records whether the value is present. The getter
 * and property throw when it is not, and encodeContent and printContent skip it. decode reads
 * namespaces, records emptiness, offers non-xsi, non-xmlns attributes to decodeAttr and then
 * decodes the content. encode writes namespaces, an optional xsi:type and either xsi:nil or the
 * child.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class PrivateDataVersionSelectionCaps : XBComplexType, XBPrintable {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Meaningful only while _set_privateDataInAck is true.
        /// </summary>
        protected bool privateDataInAck;
        
        /// <summary>
        /// Presence flag for privateDataInAck; decoding sets it on a match but never clears it.
        /// </summary>
        protected bool _set_privateDataInAck;
        
        public PrivateDataVersionSelectionCaps() {
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/namespace/full", "PrivateDataVersionSelectionCaps");
        
        protected static object[] particleInfo = {
                new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck")};
        
        /// <summary>
        /// Throws XBException instead of returning false when the value was never set, so a caller
        /// can tell absence from false.
        /// </summary>
        public bool getPrivateDataInAck() {
            if ((this._set_privateDataInAck == false)) {
                throw new com.garlabex.xbinder.runtime.XBException("Optional item privateDataInAck not set");
            }
            return this.privateDataInAck;
        }
        
        public bool isSetPrivateDataInAck() {
            return this._set_privateDataInAck;
        }
        
        public void setPrivateDataInAck(bool value) {
            this.privateDataInAck = value;
            this._set_privateDataInAck = true;
        }
        
        /// <summary>
        /// This overload takes no value and only clears the presence flag. The old value stays in
        /// the field but is no longer read, encoded or printed.
        /// </summary>
        public void setPrivateDataInAck() {
            this._set_privateDataInAck = false;
        }
        
        public bool PrivateDataInAck {
            get {
                if ((this._set_privateDataInAck == false)) {
                    throw new com.garlabex.xbinder.runtime.XBException("Optional item privateDataInAck not set");
                }
                return this.privateDataInAck;
            }
            // Assigning through the property also marks the value as present.
            set {
                this.privateDataInAck = value;
                this._set_privateDataInAck = true;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// The child is optional, so an empty element or a first child with another name leaves the
        /// flag untouched. With decodeAllContent, an unmatched child raises
        /// XBUnexpectedElementException. Example: " true " is collapsed to "true" and parsed to
        /// true, and the flag is set.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreDataToDecode;
                if (this.elementEmpty) {
                    moreDataToDecode = false;
                }
                else {
                    moreDataToDecode = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreDataToDecode) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // The name is matched against _call_detail_record.NS_URI, the same namespace
                    // encodeContent writes.
                    if ((moreDataToDecode 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), namespaceURI, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.Boolean tmp1;
                        string tmp0 = reader.ReadString();
                        tmp0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp0);
                        tmp1 = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp0);
                        this.privateDataInAck = tmp1;
                        this._set_privateDataInAck = true;
                        // Moves past the child so the caller sees what follows it.
                        moreDataToDecode = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent) {
                        if (moreDataToDecode) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return moreDataToDecode;
            }
            catch (System.Xml.XmlException xmlEx) {
                // Reader errors surface as XBException, keeping the original as the inner
                // exception.
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }
        
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (this._set_privateDataInAck) {
                encoder.encodeStartElement("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False"; lowering it yields the XML Schema forms
                // "true" and "false".
                System.String textVal = this.privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textVal);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// A nilled element must be empty and leaves the current value and flag as they were.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool ok = reader.MoveToFirstAttribute();
            while (ok) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if (((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(name, ns, prefix, text, null, xbContext);
                }
                ok = reader.MoveToNextAttribute();
            }
            this.validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// xsi:type is written only when a declared type is given and differs from XSD_TYPE;
        /// ignoreContent writes xsi:nil="true" and no child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (PrivateDataVersionSelectionCaps.XSD_TYPE.equals(elemDeclType) == false))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            // WriteLine of a bool prints "True" or "False", unlike the lowercase encoded form.
            if ((this._set_privateDataInAck != false)) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("PrivateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(this.privateDataInAck);
            }
        }
        
        /// <summary>
        /// _varName must not be null since its Length is read; the inner parts print one level
        /// deeper than the braces.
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
            this.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
