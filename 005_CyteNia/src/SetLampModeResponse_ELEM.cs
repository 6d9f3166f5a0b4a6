/*
 * Models the content of the setLampModeResponse element, which has no attributes and one optional
 * extensions child. decode reads namespaces, notes whether the element is self-closing, passes
 * each attribute outside the xsi and xmlns-equivalent namespaces to decodeAttr, then reads
 * children through decodeContent unless the element is nilled. encode mirrors it: namespaces, an
 * xsi:type only when the declared type differs, attributes, then either the content or xsi:nil.
 * print and printContent render the same data as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

#pragma warning disable 219

namespace CyteNia {
    public class SetLampModeResponse_ELEM : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Set in decode and read by decodeContent, so a self-closing element is not searched for
        /// children.
        /// </summary>
        protected bool elementEmpty;
        
        protected CSTACommonArguments extensions;
        
        public SetLampModeResponse_ELEM() {
        }
        
        /// <summary>
        /// Compared by encode with the declared type it is given; xsi:type is written only when
        /// they differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "anonymous_complexType_1");
        
        /// <summary>
        /// Single expected child name; decodeContent compares the reader's current element against
        /// it.
        /// </summary>
        protected static System.Object[] particleInfo = {
                                                            new XBQualifiedName(_accept_call.NS_URI, "extensions")};
        
        /// <summary>
        /// Throws when extensions is null; isSetExtensions checks without throwing.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null)
                throw new XBException("element is absent");
            return extensions;
        }
        
        public bool isSetExtensions() {
            return extensions != null;
        }
        
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        
        public CSTACommonArguments Extensions {
            set {extensions = value;}
            get {
                if (extensions == null)
                    throw new XBException("element is absent");
                return extensions;
            }
        }
        
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            
        }
        
        /// <summary>
        /// Returns false for every attribute, and decode ignores the result, so unknown attributes
        /// are skipped without error.
        /// </summary>
        protected virtual bool decodeAttr(String name,
                                String ns, String prefix,
                                    String text,
                                        bool[] _attrPresenceFlags,
                                            XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Returns whether an unconsumed element remains. Example: for
        /// &lt;setLampModeResponse/&gt;, elementEmpty is true, currContent becomes false, nothing
        /// is read and extensions stays null.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                                                XBContext xbContext,
                                                    bool decodeAllContent) {
            try {
                bool currContent;
                if (elementEmpty)
                    currContent = false;
                else
                    currContent = XMLStreamHelper.moveToContentElement(reader);
                if (currContent) {
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
        
                    // extensions is optional: a first child with another name is left unread here
                    // rather than raising at once.
                    if (currContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
                        extensions = new CSTACommonArguments();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            extensions.decode(reader, xbContext, false, false);
                        currContent = XMLStreamHelper.moveToContentElement(reader);
                    } 
                    // decode passes true, so any element still unread, including a non-matching
                    // first child, raises XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (currContent)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                
                return currContent;
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
            
        }
        
        /// <summary>
        /// extensions is written only when set, in the _accept_call namespace.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if(extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more;
                        more = reader.MoveToNextAttribute()) {
                String attrValue = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the xsi namespace or the xmlns-equivalent URN are not passed to
                // decodeAttr.
                if (ns.CompareTo(XBConstants.XSI_NS_URI) == 0 ||
                    ns.CompareTo(XBConstants.XMLNS_EQUIVALENT_URN) == 0)
                    continue;
                decodeAttr(localName, ns, prefix, attrValue, null, xbContext);
            }
            validateAttrs(null);
            // A nilled element must have no content; otherwise children are read with
            // decodeAllContent true so leftovers raise.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                 XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // With a null declared type or one equal to XSD_TYPE, no xsi:type is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // ignoreContent replaces the content with xsi:nil="true".
            if (ignoreContent) {
                encoder.encodeAttr(XBConstants.XSI_NIL, XBConstants.XSI_NS_URI,
                         XBConstants.XSI_NS_PREFIX, XBConstants.ATTR_TRUE_VALUE);
            } else {
                encodeContent(encoder, xbContext);
            }
            
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
            
        }
        
        public virtual void printContent(TextWriter _out, int _level) {
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }
        
        /// <summary>
        /// Label and braces sit at _level; namespaces, attributes and content print one level
        /// deeper.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);

            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
