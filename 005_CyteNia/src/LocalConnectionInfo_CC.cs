/*
 * Binds one XML element, _ccs:LocalConnectionInfo, whose text is a LocalConnectionState value.
 * decodeDocument and encodeDocument wrap decode and encode with the instance's own _xbContext.
 * decode checks that the current element has the expected qualified name, reads and
 * whitespace-collapses its text, and turns it into a LocalConnectionState. After that, no further
 * element may follow. encode writes the element back from the stored value, and print writes a
 * brace-delimited text dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class LocalConnectionInfo_CC : XBDocumentCodec, XBPrintable
    {
  
        /// <summary>
        /// Expected element name; decode compares the reader's current namespace and local name
        /// against entry 0.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName(_connection_states_revised090402.NS_URI,"LocalConnectionInfo"),
      };
  
        public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
  
        /// <summary>
        /// Null means unset: the getters and encode throw XBException, while
        /// isSetLocalConnectionInfo and print check for it.
        /// </summary>
        protected LocalConnectionState localConnectionInfo;
  
  /** 
   * API methods
   */

        public LocalConnectionState getLocalConnectionInfo()
        { 
            if (localConnectionInfo == null)
                throw new XBException("localConnectionInfo value not set");
            return localConnectionInfo;
        }

        public bool isSetLocalConnectionInfo() 
        {
            return (localConnectionInfo != null);
        }

        public void setLocalConnectionInfo(LocalConnectionState value) 
        {
            localConnectionInfo = value;
        }

        /// <summary>
        /// Property form of the get/set pair above, with the same throw on an unset value.
        /// </summary>
        public LocalConnectionState LocalConnectionInfo 
        { 
            set { localConnectionInfo = value; }
                get
            {
                if (localConnectionInfo == null)
                    throw new XBException("localConnectionInfo value not set");
                return localConnectionInfo;
            }
        }

        public void decodeDocument(XmlTextReader reader) 
        {
            // The document-level helper is called on the reader first, then the element is decoded
            // with the shared context.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
  
        public void encodeDocument(XBXmlEncoder encoder) 
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) 
        {
            // Clears schema-location attributes held in the context before this element's own
            // attributes are decoded into it.
            xbContext.clearSchemaLocationAttrs();
            try{
                String localName = null;
                String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                bool readRequired = true;

                if (readRequired && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI , localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                        // Reads the element's text content; after collapsing, text such as "
                        // connected " becomes "connected" before LocalConnectionState.decode
                        // matches it.
                        String encodedValue = reader.ReadString();
                        // perform whitespace collapse                
                        encodedValue = XBSimpleType.whitespaceCollapse(encodedValue);
                        localConnectionInfo   = LocalConnectionState.decode(encodedValue, xbContext);
                    }
                    // The result decides whether a further element is present; if so, the check
                    // below rejects it as unexpected.
                    readRequired = XMLStreamHelper.moveToContentElement(reader);
                    
                }
                else
                {
                    // A name mismatch is reported as XBUnexpectedElementException with the name
                    // actually found.
                    if (readRequired)
                        throw new XBUnexpectedElementException(namespaceURI, localName);                    
                    throw new XBOccurrencesException(0,"_ccs:LocalConnectionInfo");
                }
    
                // Make sure we've reached the end of XML subdocument
                if (readRequired)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);                
            }
            catch(XmlException e)
            {
                // XML parse errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
  
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
        {
            if (localConnectionInfo == null)
                throw new XBException("localConnectionInfo value not set");

            // Opens the element with the _ccs prefix and namespace, then writes any
            // schema-location attributes from the context before the text.
            encoder.encodeStartElement("_ccs:LocalConnectionInfo",_connection_states_revised090402.NS_URI,_connection_states_revised090402.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            {
                // The state's string, e.g. "hold", becomes the element's character content.
                String encodedValue = LocalConnectionState.encode(localConnectionInfo, xbContext);
                encoder.encodeChars(encodedValue);
            }
            encoder.encodeEndElement();
        }

  /** 
   * Prints this document to the given writer
   */
        public virtual void print(TextWriter _out, String _varName, int _level) 
        {
            XBUtil.indent(_out, _level);
            // With an empty variable name only a bare "{" is written at the current indent.
            if (_varName.Length > 0){
                _out.Write (_varName);
                _out.WriteLine (" {");
            }
            else
                _out.WriteLine ("{");

            ++_level;

            // An unset value is skipped, leaving just the braces; a set one prints as, e.g.,
            // "_ccs:LocalConnectionInfo = queued", one level deeper.
            if (localConnectionInfo != null) {
                XBUtil.indent(_out, _level);
                _out.Write ("_ccs:LocalConnectionInfo");
                _out.Write(" = ");
                _out.WriteLine (localConnectionInfo);
            }

            // Restores the level so the closing brace lines up with the opening line.
            --_level;
            XBUtil.indent(_out, _level);
            _out.WriteLine ("}");
        }

    }// LocalConnectionInfo_CC
}// Xmled3
