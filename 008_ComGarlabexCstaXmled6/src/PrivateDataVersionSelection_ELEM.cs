/*
 * Represents the PrivateDataVersionSelection element, whose only content is a required integer
 * child, PrivateDataVersionSelectionArgument. The value is turned to and from text by the static
 * helpers of PrivateDataVersionSelectionArgument. It has no presence flag and defaults to 0, so
 * encodeContent and printContent always emit it. decode reads namespaces and attributes and then
 * requires the child. It raises XBOccurrencesException when the element is empty and
 * XBUnexpectedElementException when the first child has another name.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class PrivateDataVersionSelection_ELEM : XBComplexType, XBPrintable {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Required value with no set flag; a new instance holds 0 and encodes it as such.
        /// </summary>
        protected int privateDataVersionSelectionArgument;
        
        public PrivateDataVersionSelection_ELEM() {
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/namespace/full", "PrivateDataVersionSelection");
        
        protected static object[] particleInfo = {
                new XBQualifiedName(_csta.NS_URI, "PrivateDataVersionSelectionArgument")};
        
        /// <summary>
        /// Never throws, since the value always exists.
        /// </summary>
        public int getPrivateDataVersionSelectionArgument() {
            return this.privateDataVersionSelectionArgument;
        }
        
        public void setPrivateDataVersionSelectionArgument(int value) {
            this.privateDataVersionSelectionArgument = value;
        }
        
        public int PrivateDataVersionSelectionArgument {
            get {
                return this.privateDataVersionSelectionArgument;
            }
            set {
                this.privateDataVersionSelectionArgument = value;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Takes no attributes: it returns false for every name, and decode ignores the result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Returns whether an unconsumed element remains. Example: a child containing " 7 " is
        /// collapsed to "7" and decoded to 7.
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
                    if ((moreDataToDecode 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), namespaceURI, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmp1 = reader.ReadString();
                        tmp1 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp1);
                        // The text is converted by PrivateDataVersionSelectionArgument.decode, the
                        // counterpart of the encode call in encodeContent.
                        this.privateDataVersionSelectionArgument = Com.Garlabex.Csta.Xmled6.PrivateDataVersionSelectionArgument.decode(tmp1, xbContext);
                        moreDataToDecode = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        // On this path moreDataToDecode is true, so a first child with another
                        // name is reported as unexpected.
                        if (moreDataToDecode) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        throw new XBOccurrencesException(0, "PrivateDataVersionSelectionArgument");
                    }
                    // With decodeAllContent, a second element after the argument is rejected.
                    if (decodeAllContent) {
                        if (moreDataToDecode) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // An empty element lacks the required child.
                    throw new XBOccurrencesException(0);
                }
                return moreDataToDecode;
            }
            catch (System.Xml.XmlException xmlEx) {
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }
        
        /// <summary>
        /// Writes the child unconditionally, because the value is required.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeStartElement("PrivateDataVersionSelectionArgument", _csta.NS_URI, _csta.NS_PREFIX);
            System.String textVal = Com.Garlabex.Csta.Xmled6.PrivateDataVersionSelectionArgument.encode(this.privateDataVersionSelectionArgument, xbContext);
            encoder.encodeCharsNoEscaping(textVal);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// A nilled element must be empty and skips the required-child check, leaving the current
        /// value in place.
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
        /// xsi:type appears only for a non-null declared type other than XSD_TYPE; with
        /// ignoreContent the element gets xsi:nil="true" and no child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (PrivateDataVersionSelection_ELEM.XSD_TYPE.equals(elemDeclType) == false))) {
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
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("PrivateDataVersionSelectionArgument");
            _out.Write(" = ");
            _out.WriteLine(this.privateDataVersionSelectionArgument);
        }
        
        /// <summary>
        /// _varName is read for its Length and must not be null; contents print one level deeper.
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
