/*
 * Wraps a single systemRegisterResponse element as a complete XML document, the root layer around
 * SystemRegisterResponse_ELEM. decodeDocument and encodeDocument start the document through the
 * runtime helpers, then call decode or encode with this instance's own _xbContext, which holds the
 * schema-location attributes between the root and the inner element. Decoding accepts only a
 * current element named systemRegisterResponse in the _csta namespace, with nothing after it.
 * Encoding requires the inner element to have been set. print writes an indented, brace-delimited
 * dump and hands the body to the inner element.
 */
using System;
using System.IO;
using System.Xml;

using Com.Garlabex.Csta.Xmled6;

namespace  Com.Garlabex.Csta.Xmled6 {

 //SystemRegisterResponse_CC.cs

    public class SystemRegisterResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {

        
        protected Boolean elementEmpty = false;
         protected SystemRegisterResponse_ELEM systemRegisterResponse;
        /// <summary>
        /// Context that decodeDocument and encodeDocument pass down; callers of decode or encode
        /// directly supply their own context instead.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        /// <summary>
        /// Expected root name, indexed by position in the sequence; decode compares the reader's
        /// current namespace and local name against entry 0.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "systemRegisterResponse")
        };
        

        /// <summary>
        /// Throws instead of returning null when nothing has been decoded or set yet; use
        /// isSetSystemRegisterResponse first when absence is possible.
        /// </summary>
        public SystemRegisterResponse_ELEM getSystemRegisterResponse() {
            if (systemRegisterResponse == null)
                throw new com.garlabex.xbinder.runtime.XBException("Sequence member 'systemRegisterResponse' not initialized");
            return this.systemRegisterResponse;
        }

        public Boolean isSetSystemRegisterResponse() {
            return (systemRegisterResponse != null) ? true : false;
        }

        public void setSystemRegisterResponse(SystemRegisterResponse_ELEM value) {
            this.systemRegisterResponse = value;
        }

    /// <summary>
    /// Same null check as getSystemRegisterResponse; the setter accepts null, after which encode
    /// throws.
    /// </summary>
    public SystemRegisterResponse_ELEM SystemRegisterResponse {
            get {
                if (systemRegisterResponse == null)
                    throw new com.garlabex.xbinder.runtime.XBException("Sequence member 'systemRegisterResponse' not initialized");
                return this.systemRegisterResponse;
             }
            set { this.systemRegisterResponse = value; }
        }
        
        public void decodeDocument(XmlTextReader reader)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Drops schema-location attributes left over from an earlier decode with the same
            // context, so they do not leak into this document.
            xbContext.clearSchemaLocationAttrs();
            try {
                String qName = null;
                String qNameUri = null;

                // The name is read without advancing, so the reader must already be positioned on
                // the root element when decode is entered.
                qName = reader.LocalName;
                qNameUri = reader.NamespaceURI;

                Boolean localMoveNext = true;
                if (localMoveNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                        qNameUri, qName))
                {
                    systemRegisterResponse = new SystemRegisterResponse_ELEM();
                    // The root's schema-location attributes go into the context before the inner
                    // element reads its own attributes and content from the same reader position.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    systemRegisterResponse.decode(reader, xbContext, false, false);
                    
                    // A true result here is treated as another element following the root, which
                    // the check below rejects as unexpected.
                    localMoveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (localMoveNext)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(qNameUri, qName);
                    else
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, 
                            "systemRegisterResponse");
                }
                if (localMoveNext) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, 
                    reader.LocalName);
            } catch (XmlException e) {
                // Reader syntax errors are rewrapped so callers handle a single exception type;
                // the original stays attached as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if (systemRegisterResponse == null)
                throw new com.garlabex.xbinder.runtime.XBException("Sequence member 'systemRegisterResponse' not initialized");

            encoder.encodeStartElement("systemRegisterResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // Written directly after the start tag, while attributes are still allowed, and before
            // the inner element adds its namespaces and children.
            xbContext.encodeSchemaLocationAttrs(encoder);
            systemRegisterResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {"); 
            }
            else {
                _out.WriteLine("{"); 
            }
            _level++;
            // When the inner element is missing, print shows empty braces instead of throwing the
            // way the getter does.
            if (systemRegisterResponse != null) systemRegisterResponse.print(_out, "systemRegisterResponse", _level);
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
