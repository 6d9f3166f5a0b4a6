/*
 * Holds the content of a systemRegisterResponse element and reads and writes it as an ordered
 * sequence: a required sysStatRegisterID string, then an optional actualStatusFilter, then an
 * optional extensions block. decode records whether the element is empty, passes non-schema
 * attributes to decodeAttr, then either asserts emptiness for a nil element or calls
 * decodeContent, which walks the children in particleInfo order. encode writes namespaces, an
 * optional xsi:type, attributes, and then either xsi:nil or encodeContent, mirroring that order.
 * print, printAttrs and printContent produce an indented text dump.
 */
using System;
using System.IO;
using System.Xml;

using Com.Garlabex.Csta.Xmled6;

namespace  Com.Garlabex.Csta.Xmled6 {

 //SystemRegisterResponse_ELEM.cs

    public class SystemRegisterResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

        
        /// <summary>
        /// Set by decode from the reader before decodeContent runs; an empty element skips straight
        /// to the missing-content error in decodeContent.
        /// </summary>
        protected Boolean elementEmpty = false;
        /// <summary>
        /// Schema type name of this element; encode compares it with the declared type it receives
        /// to decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                "http://www.ecma-international.org/standards/ecma-323/csta/ed6", 
                "SystemRegisterResponse");
        /// <summary>
        /// Held as a plain string, converted through SysStatRegisterID.decode and encode; unlike
        /// the other two members, its getter returns null without throwing.
        /// </summary>
        protected String sysStatRegisterID;
        protected StatusFilter actualStatusFilter;
        protected CSTACommonArguments extensions;
        /// <summary>
        /// Child names in the order they must appear; decodeContent checks entries 0, 1 and 2 in
        /// turn. sysStatRegisterID and extensions use the _accept_call namespace, and
        /// actualStatusFilter uses _csta, matching the namespaces encodeContent writes.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "sysStatRegisterID"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "actualStatusFilter"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
        };
        
        public SystemRegisterResponse_ELEM() {
        }

        public String getSysStatRegisterID() {
            return this.sysStatRegisterID;
        }

        public void setSysStatRegisterID(String value) {
            this.sysStatRegisterID = value;
        }

      public String SysStatRegisterID {
            get { return this.sysStatRegisterID; }
            set { this.sysStatRegisterID = value;}
        }

        /// <summary>
        /// Throws when the optional filter was absent from the input or never set; check
        /// isSetActualStatusFilter first.
        /// </summary>
        public StatusFilter getActualStatusFilter() {
            if (actualStatusFilter == null)
                throw new com.garlabex.xbinder.runtime.XBException("Sequence member 'actualStatusFilter' not initialized");
            return this.actualStatusFilter;
        }

        public Boolean isSetActualStatusFilter() {
            return (actualStatusFilter != null) ? true : false;
        }

        public void setActualStatusFilter(StatusFilter value) {
            this.actualStatusFilter = value;
        }

    public StatusFilter ActualStatusFilter {
            get {
                if (actualStatusFilter == null)
                    throw new com.garlabex.xbinder.runtime.XBException("Sequence member 'actualStatusFilter' not initialized");
                return this.actualStatusFilter;
             }
            set { this.actualStatusFilter = value; }
        }

        /// <summary>
        /// Throws when extensions were absent or never set; isSetExtensions tells the two cases
        /// apart without an exception.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null)
                throw new com.garlabex.xbinder.runtime.XBException("Sequence member 'extensions' not initialized");
            return this.extensions;
        }

        public Boolean isSetExtensions() {
            return (extensions != null) ? true : false;
        }

        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }

    public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
                    throw new com.garlabex.xbinder.runtime.XBException("Sequence member 'extensions' not initialized");
                return this.extensions;
             }
            set { this.extensions = value; }
        }

        /// <summary>
        /// No attributes are declared for this type, so there is nothing to check; decode calls
        /// this with a null flags array.
        /// </summary>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returning false reports the attribute as not recognised; decode ignores the result, so
        /// stray attributes are skipped silently.
        /// </summary>
        protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, 
            com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }

        protected virtual Boolean decodeContent(System.Xml.XmlTextReader reader, 
            com.garlabex.xbinder.runtime.XBContext xbContext, Boolean decodeAllContent) {
            try {
                Boolean localMoveNext;
                // An empty element has no children to move to, so the reader is not advanced and
                // the required sysStatRegisterID counts as missing.
                if (elementEmpty) {
                    localMoveNext = false;
                }
                else {
                    localMoveNext = 
                        com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (localMoveNext) {
                    String qName = null;
                    String qNameUri = null;
                      
                    qName = reader.LocalName;
                    qNameUri = reader.NamespaceURI;
                    // The first child must be sysStatRegisterID; any other element name throws an
                    // unexpected-element exception.
                    if (localMoveNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                            qNameUri, qName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Reads the element's text content; the runtime's SysStatRegisterID.decode
                        // then turns that text into the stored string.
                        String text = reader.ReadString();
                        sysStatRegisterID = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.decode(text, xbContext);
                        
                        // The name and namespace are refreshed only when another element follows,
                        // so the optional checks below compare against the current child.
                        localMoveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (localMoveNext)
                        {
                            qName = reader.LocalName;
                            qNameUri = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (localMoveNext)
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(qNameUri, qName);
                        else
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, 
                                "sysStatRegisterID");
                    }
                    // Optional member: a non-matching name leaves actualStatusFilter null and
                    // falls through to the extensions check with the same name. For example, with
                    // children sysStatRegisterID then extensions, entry 1 fails, entry 2 matches,
                    // and only extensions is decoded.
                    if (localMoveNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], 
                            qNameUri, qName))
                    {
                        actualStatusFilter = new StatusFilter();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        actualStatusFilter.decode(reader, xbContext, false, false);
                        
                        localMoveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (localMoveNext)
                        {
                            qName = reader.LocalName;
                            qNameUri = reader.NamespaceURI;
                        }
                    }
                    // Optional last member; after it nothing else is consumed, so an out-of-order
                    // child stays current for the check below.
                    if (localMoveNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], 
                            qNameUri, qName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        
                        localMoveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent set, anything left over is rejected. With
                    // sysStatRegisterID, extensions, actualStatusFilter in that order, extensions
                    // is decoded and actualStatusFilter remains, which throws here.
                    if (decodeAllContent) 
                        if (localMoveNext) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
                            reader.LocalName);
                }
                else {
                    // Reached when the element has no child at all, since sysStatRegisterID is
                    // required.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                // Returns whether the reader is still on an element, which lets a caller that
                // passes decodeAllContent false carry on decoding trailing content itself.
                return localMoveNext;
            } catch (XmlException e) {
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // sysStatRegisterID is always written first, without a null check, because the schema
            // requires it; the two optional members are emitted only when set.
            encoder.encodeStartElement("sysStatRegisterID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            String _xbtext = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.encode(sysStatRegisterID, xbContext);
            encoder.encodeChars(_xbtext);
            encoder.encodeEndElement();
            // Writes the children in the same order decodeContent expects them, so encoded output
            // can be decoded again.
            if (actualStatusFilter != null) {
                encoder.encodeStartElement("actualStatusFilter", _csta.NS_URI, _csta.NS_PREFIX);
                actualStatusFilter.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
            Boolean isNilled, Boolean hasDefault) {
            // Handle namespaces
            decodeNamespaces(reader);

            // Must run before the attribute loop moves the reader onto attributes, because
            // decodeContent relies on this flag later.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            for ( Boolean _next = reader.MoveToFirstAttribute(); _next; _next = reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String attrUri   = reader.NamespaceURI;
                String attrName  = reader.LocalName;
                String attrPrefix= reader.Prefix;
                
                // Attributes in the XML Schema instance and xml namespaces, such as xsi:type or
                // xml:lang, are handled elsewhere and are not passed to decodeAttr.
                if(attrUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 &&
                        attrUri.CompareTo("http://www.w3.org/XML/1998/namespace") !=0)
                    decodeAttr(attrName, attrUri, attrPrefix, attrValue, null, xbContext);
            }

            // Check required attributes or ones with default values
            this.validateAttrs(null);

            // A nilled element may not carry content, so children are never decoded in that case.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }

        }

        // encode() method for SystemRegisterResponse_ELEM
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, 
            com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, Boolean ignoreContent) {
            // Encode namespace declarations (if any)
            encodeNamespaces(encoder);

            // The document root passes null, so no xsi:type is written there; it appears only when
            // a caller declares a different type for the element.
            if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes
            encodeAttrs(encoder, xbContext);

            // Writes xsi:nil="true" and no children. Namespaces, xsi:type and attributes come
            // first because attributes must precede any child element.
            if(ignoreContent) {
                encoder.encodeAttr("nil", 
                                           "http://www.w3.org/2001/XMLSchema-instance", 
                                           "xsi",
                                           "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }

        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("sysStatRegisterID = ");
            // A null ID prints as an empty value after the equals sign; the optional members are
            // left out of the dump when they are not set.
            _out.WriteLine(this.sysStatRegisterID);
            if (actualStatusFilter != null) actualStatusFilter.print(_out, "actualStatusFilter", _level);
            if (extensions != null) extensions.print(_out, "extensions", _level);
        }

        // print() method for SystemRegisterResponse_ELEM
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {"); 
            }
            else {
                _out.WriteLine("{"); 
            }
            // The body is indented one level deeper than the opening line, and the closing brace
            // goes back to the caller's level.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
} 
