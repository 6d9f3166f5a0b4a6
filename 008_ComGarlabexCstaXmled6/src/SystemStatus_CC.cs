/*
 * Wraps a single systemStatus element as a complete XML document, the root codec around
 * SystemStatus_ELEM. decodeDocument and encodeDocument start the document with the runtime helpers
 * and then use decode and encode with the instance's own _xbContext, which carries schema-location
 * attributes across the root boundary. decode accepts only a current element named systemStatus in
 * the _csta namespace and rejects any element after it. encode fails unless the inner element is
 * set. print delegates the body of its indented dump to the inner element.
 */
using System;
using System.IO;
using System.Xml;

using Com.Garlabex.Csta.Xmled6;

namespace  Com.Garlabex.Csta.Xmled6 {

 //SystemStatus_CC.cs

    public class SystemStatus_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {

        
        protected Boolean elementEmpty = false;
         protected SystemStatus_ELEM systemStatus;
        /// <summary>
        /// Used by the document-level entry points; direct callers of decode and encode pass their
        /// own context.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        /// <summary>
        /// Single expected root name, which decode compares with the reader's current namespace and
        /// local name through entry 0.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "systemStatus")
        };
        

        /// <summary>
        /// Throws rather than returning null before a decode or set; isSetSystemStatus avoids the
        /// exception.
        /// </summary>
        public SystemStatus_ELEM getSystemStatus() {
            if (systemStatus == null)
                throw new com.garlabex.xbinder.runtime.XBException("Sequence member 'systemStatus' not initialized");
            return this.systemStatus;
        }

        public Boolean isSetSystemStatus() {
            return (systemStatus != null) ? true : false;
        }

        public void setSystemStatus(SystemStatus_ELEM value) {
            this.systemStatus = value;
        }

    /// <summary>
    /// Shares the null check of getSystemStatus; assigning null here makes a later encode throw.
    /// </summary>
    public SystemStatus_ELEM SystemStatus {
            get {
                if (systemStatus == null)
                    throw new com.garlabex.xbinder.runtime.XBException("Sequence member 'systemStatus' not initialized");
                return this.systemStatus;
             }
            set { this.systemStatus = value; }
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
            // Clears schema-location attributes from any earlier use of the context before this
            // document is read.
            xbContext.clearSchemaLocationAttrs();
            try {
                String qName = null;
                String qNameUri = null;

                // Nothing is advanced first, so the reader must already sit on the root element.
                qName = reader.LocalName;
                qNameUri = reader.NamespaceURI;

                Boolean localMoveNext = true;
                if (localMoveNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                        qNameUri, qName))
                {
                    systemStatus = new SystemStatus_ELEM();
                    // Root schema-location attributes are captured before the inner element reads
                    // its own attributes from the same position.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    systemStatus.decode(reader, xbContext, false, false);
                    
                    // A true result means another element follows the root, which the following
                    // check turns into an unexpected-element exception.
                    localMoveNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (localMoveNext)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(qNameUri, qName);
                    else
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, 
                            "systemStatus");
                }
                if (localMoveNext) throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, 
                    reader.LocalName);
            } catch (XmlException e) {
                // Reader syntax errors become XBException, with the original kept as the inner
                // exception.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if (systemStatus == null)
                throw new com.garlabex.xbinder.runtime.XBException("Sequence member 'systemStatus' not initialized");

            encoder.encodeStartElement("systemStatus", _csta.NS_URI, _csta.NS_PREFIX);
            // Emitted right after the start tag, before the inner element's namespace declarations
            // and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            systemStatus.encode(encoder, xbContext, null, false);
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
            // An unset inner element prints as empty braces instead of throwing.
            if (systemStatus != null) systemStatus.print(_out, "systemStatus", _level);
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
} 
