/*
 * Treats one "suspend" element in the _csta namespace as a whole XML document. decodeDocument
 * positions the reader and calls decode, which checks the root tag, creates a Suspend_ELEM and
 * hands the element's content to it. encodeDocument writes the document start, and encode then
 * wraps the child's own output in suspend start and end tags. A null suspend field means unset, so
 * the getter, the property getter and encode all throw XBException until setSuspend or the
 * property supplies a value.
 */
#pragma warning disable 108
using System;
namespace CyteNia
{
    public  class Suspend_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,  com.garlabex.xbinder.runtime.XBPrintable
    {
        
        protected bool elementEmpty;
        /// <summary>
        /// Context used by decodeDocument and encodeDocument; callers of decode or encode pass
        /// their own context instead.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        
        /// <summary>
        /// Field _suspend.
        /// </summary>
        protected Suspend_ELEM suspend;
        
      
        public Suspend_CC()  {}

        /// <summary>
        /// Static array for all particle information.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "suspend" )
        };
        
        
        /// <summary>
        /// Returns the value of field 'suspend'.
        /// </summary>
        /// <return>the value of field 'suspend'.</return>
        public Suspend_ELEM getSuspend()  {
            if (suspend == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Field suspend has not been set via property or method setSuspend");
            }
            return this.suspend;
        }
        
        /// <summary>
        /// Method isSetsuspend.
        /// </summary>
        /// <return>true, if suspend has been set.</return>
        public bool isSetSuspend() {
            // Being set means only being non-null, so setSuspend(null) or assigning null to the
            // property returns the object to the unset state.
            return suspend != null;
        }
        
        /// <summary>
        /// Sets the value of field 'suspend'.
        /// </summary>
        /// <param name="suspend"> the value of field 'suspend'.</param>
        public  void setSuspend(Suspend_ELEM value)  {
            this.suspend = value;
        }

        /// <summary>
        /// Property for field suspend
        /// </summary>
        public Suspend_ELEM Suspend {
            get {
                if (suspend == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field suspend has not been set via property or method setSuspend");
                }
                return this.suspend;
            }
            set {
                this.suspend = value;
            }
        }
        

        /// <summary>
        /// Decode this object from the input stream.
        /// </summary>
        /// <param name="reader">The input stream.</param>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // decode reads the current node's name immediately, so the reader must already sit on
            // the root element; this call comes first for that reason.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        /// <summary>
        /// Decode this object from the input stream.
        /// </summary>
        /// <param name="reader">The input stream.</param>
        public virtual void decode(System.Xml.XmlTextReader reader,
                                    com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Drops schema-location attributes left from an earlier decode with the same context,
            // so they are not applied to this document.
            xbContext.clearSchemaLocationAttrs();

            try {
                String tagName = null;
                String tagURI = null;
                tagName = reader.LocalName;
                tagURI = reader.NamespaceURI;

                // The root is taken as a found start tag, so a root with any other name or
                // namespace than suspend ends in XBUnexpectedElementException.
                bool _foundStartTag = true;
                if (_foundStartTag &&
                    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], tagURI, tagName)) {
                    suspend = new Suspend_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    suspend.decode(reader, xbContext, false, false);
                    // Once the child has consumed its element, finding another start element means
                    // extra content after the root, and the check below rejects it.
                    _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (_foundStartTag) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(tagURI, tagName);
                }
                else {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "suspend");
                }
                if (_foundStartTag) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
                                                                               reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e) {
                // Reader failures are rewrapped as XBException with the original as the inner
                // exception, so callers catch a single exception type.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encode this object to the output stream.
        /// </summary>
        /// <param name="encoder">The output stream.</param>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                    com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Checked before any element is written, so an unset object adds nothing beyond the
            // document start already written by encodeDocument.
            if (suspend == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Field suspend has not been set via property or method setSuspend");
            }
            encoder.encodeStartElement("suspend", _csta.NS_URI, _csta.NS_PREFIX);
            // Writes the schema-location attributes held by the context onto the suspend start tag
            // before the child encodes its own attributes and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            suspend.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <summary>
        /// Method print
        /// </summary>
        /// <param name="_out">a TextWriter value</param>
        /// <param name="_varName">a String value</param>
        /// <param name="_level">an int value</param>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // An empty name prints a bare opening brace, so nested output stays balanced either
            // way.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" {");
            } else {
                _out.WriteLine("{");
            }

            // Child lines go one level deeper than the braces. For example, print(out, "doc", 0)
            // writes "doc {", then the child at level 1, then "}" at level 0. An unset suspend
            // prints just the two braces.
            _level++;
            if (suspend != null){
                suspend.print(_out,"suspend",_level);
            }

            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }
}
