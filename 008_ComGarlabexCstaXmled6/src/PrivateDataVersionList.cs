/*
 * Keeps an ordered list of 64-bit version numbers and maps it to and from a run of
 * PrivateDataVersion child elements. decode reads namespace declarations, records whether the
 * element is empty, and passes every attribute outside the xsi and xmlns namespaces to decodeAttr.
 * It then calls decodeContent, which parses each matching child in turn. encode writes namespaces,
 * an xsi:type when the declared type differs, then either xsi:nil or one child per entry. The list
 * stays null until a getter creates it or decoding meets child content, so isSetPrivateDataVersion
 * separates an absent list from an empty one.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using System.Collections.Generic;
    using com.garlabex.xbinder.runtime;
    
    public class PrivateDataVersionList : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Set by decode from the start tag and read by decodeContent, which then skips moving into
        /// content that does not exist.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Null means not set; an empty list still counts as set and encodes no children.
        /// </summary>
        protected System.Collections.Generic.IList<long> privateDataVersion;
        
        public PrivateDataVersionList() {
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/namespace/full", "PrivateDataVersionList");
        
        /// <summary>
        /// Index 0 is the qualified name each child must match for decodeContent to keep reading
        /// values.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName(_csta.NS_URI, "PrivateDataVersion")};
        
        /// <summary>
        /// Creates the list on first call, so merely reading it makes isSetPrivateDataVersion
        /// return true even if nothing is added.
        /// </summary>
        public System.Collections.Generic.IList<long> getPrivateDataVersion() {
            if ((this.privateDataVersion == null)) {
                this.privateDataVersion = new System.Collections.Generic.List<long>();
            }
            return this.privateDataVersion;
        }
        
        public bool isSetPrivateDataVersion() {
            return (this.privateDataVersion != null);
        }
        
        /// <summary>
        /// Resets to null, after which encodeContent and printContent output no entries.
        /// </summary>
        public void unsetPrivateDataVersion() {
            this.privateDataVersion = null;
        }
        
        public System.Collections.Generic.IList<long> PrivateDataVersion {
            get {
                if ((this.privateDataVersion == null)) {
                    this.privateDataVersion = new System.Collections.Generic.List<long>();
                }
                return this.privateDataVersion;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Accepts no attribute: it returns false for any name, and decode does not act on that
        /// result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Returns whether the reader is left on an element this method did not consume. Example:
        /// two children holding "1" and " 2 " are collapsed to "1" and "2" and parsed to the list
        /// [1, 2]. Decoding stops at the first child whose name does not match.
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
                    // A fresh list replaces any earlier one, so decoding into a reused object does
                    // not append to old values.
                    this.privateDataVersion = new System.Collections.Generic.List<long>();
                    if (moreDataToDecode) {
                        while (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            System.Int64 tmp1;
                            string tmp0 = reader.ReadString();
                            tmp0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp0);
                            tmp1 = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(tmp0);
                            this.privateDataVersion.Add(tmp1);
                            // False means the content has ended; breaking here stops the loop
                            // before names are read from a reader that is past the last child.
                            moreDataToDecode = XMLStreamHelper.moveToContentElement(reader);
                            if ((moreDataToDecode == false)) {
                                break;
                            }
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // When the caller wants all content, any element left over after the run of
                    // matching children is an error.
                    if (decodeAllContent) {
                        if (moreDataToDecode) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return moreDataToDecode;
            }
            catch (System.Xml.XmlException xmlEx) {
                // Reader errors surface as XBException, with the original kept as the inner
                // exception.
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }
        
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this.privateDataVersion != null)) {
                // Each entry becomes its own element; the text comes from the value's ToString and
                // is written without escaping.
                foreach (Int64 listItem in this.privateDataVersion) {
                    encoder.encodeStartElement("PrivateDataVersion", _csta.NS_URI, _csta.NS_PREFIX);
                    System.String textVal = listItem.ToString();
                    encoder.encodeCharsNoEscaping(textVal);
                    encoder.encodeEndElement();
                }
            }
        }
        
        /// <summary>
        /// Attributes are read before content. When the element is nilled, its content is required
        /// to be empty and the current list is left as it was.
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
        /// Attributes, including xsi:type and xsi:nil, go out before any child element is started;
        /// a null elemDeclType suppresses xsi:type.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (PrivateDataVersionList.XSD_TYPE.equals(elemDeclType) == false))) {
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
        
        /// <summary>
        /// Entries are numbered from 0 by the counter i, in list order.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if ((this.privateDataVersion != null)) {
                System.Int32 i = 0;
                foreach (Int64 listItem in this.privateDataVersion) {
                    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                    _out.Write((("privateDataVersion" + i) + "] = "));
                    _out.Write(" = ");
                    _out.WriteLine(listItem);
                    i = (i + 1);
                }
            }
        }
        
        /// <summary>
        /// _varName is read for its Length, so it must not be null. An empty name prints only the
        /// opening brace, and everything inside is indented one level deeper.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out, _level);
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
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
