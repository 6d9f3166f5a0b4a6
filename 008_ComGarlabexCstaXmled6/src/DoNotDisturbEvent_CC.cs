using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

    /**
 * <code>DoNotDisturbEvent_CC</code> is a helper class for a CC element named <code>doNotDisturbEvent</code> that plugs into a content tree holder class.
 */
    public class DoNotDisturbEvent_CC : XBDocumentCodec, XBPrintable {

	
	protected bool elementEmpty = false;
	
        /// <summary>
        /// A null value here means the element is absent. It is the only set indicator, so
        /// assigning null through the setter clears it.
        /// </summary>
        protected DoNotDisturbEvent_ELEM doNotDisturbEvent = null;

        /**
         * A helper XB context object for decoding/encoding schemaLocation in XML
         */
        public XBContext _xbContext = new XBContext();

        public DoNotDisturbEvent_CC() {
        }

        /**
         * A helper table containing information about each particle of this class (for internal usage)
         */
        protected static object[] particleInfo = new object[]{ 
            new XBQualifiedName(_csta.NS_URI, "doNotDisturbEvent")};


        //-----------/
        //- Methods -/
        //-----------/

        /**
         * Returns the value of field 'doNotDisturbEvent'.
         * 
         * @return the value of field 'doNotDisturbEvent'.
         * @throws XBException thrown when
         * the value of field 'doNotDisturbEvent' is not valid.
         */
        public DoNotDisturbEvent_ELEM getDoNotDisturbEvent() {
            // An absent element throws here, unlike isSetDoNotDisturbEvent, which returns false.
            if (this.doNotDisturbEvent == null) 
                throw new XBException("field is not valid");
            return this.doNotDisturbEvent; 
        }
        /**
         * Indicates whether field 'doNotDisturbEvent' has been set
         * to a specific value.
         * 
         * @return true if field 'doNotDisturbEvent' has been set to
         * a specific value, false otherwise.
         */
        public bool isSetDoNotDisturbEvent() {
            return this.doNotDisturbEvent != null;
        }
        /**
         * Sets the value of field 'doNotDisturbEvent'.
         * 
         * @param doNotDisturbEvent the value of field
         * 'doNotDisturbEvent'.
         */
        public  void setDoNotDisturbEvent(DoNotDisturbEvent_ELEM doNotDisturbEvent) {
            this.doNotDisturbEvent = doNotDisturbEvent;
        } //-- void setDoNotDisturbEvent(DoNotDisturbEvent_ELEM) 

        /**
         * Property for field 'doNotDisturbEvent'.
         */
        public DoNotDisturbEvent_ELEM DoNotDisturbEvent {
            get {
                if (this.doNotDisturbEvent == null) 
                    throw new XBException("field is not valid");
                return this.doNotDisturbEvent;
            }
            set {
                this.doNotDisturbEvent = value;
            }
        }

        /**
         * Decodes an XML schema complex type from XML format
         * @param reader An XML stream reader
         */
        public void decodeDocument(XmlTextReader reader) {
            // The reader is moved to the root element before decode looks at its name.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        } //-- void decodeDocument

        /**
         * Encodes an XML schema complex type to XML format
         * @param encoder An XML stream encoder
         */
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        } //-- void encodeDocument

        /**
         * Decodes a CC element from XML.
         * @param reader An XML stream reader
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Schema-location attributes from an earlier document are cleared so they do not carry
            // into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool element = true;


                // The root has to be exactly doNotDisturbEvent in this namespace. Any other root
                // throws XBUnexpectedElementException.
                if (element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    doNotDisturbEvent = new DoNotDisturbEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    doNotDisturbEvent.decode(reader, xbContext, false, false);
                    // After the child decodes, another element at this level means the document
                    // has more than one root element, and that is rejected below.
                    element = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (element) {
                        throw new XBUnexpectedElementException(namespaceURI, localName); }
                    // element is always true at this point, so the line before it always throws
                    // first.
                    throw new XBOccurrencesException(0, "doNotDisturbEvent"); 
                }
                if (element) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch(System.Xml.XmlException xmlEx) {
                throw new XBException(xmlEx.ToString(), xmlEx);
            }
        }

        /**
         * Encodes a CC element to XML.
         * @param encoder An XML stream encoder.
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

            // Encoding requires the element to be present. An unset element throws rather than
            // writing an empty document.
            if (doNotDisturbEvent == null) {
                throw new XBException("field is not valid");
            }
            encoder.encodeStartElement("doNotDisturbEvent", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes have to be written right after the start tag, before the
            // child adds its own attributes or content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Passing null as the type name stops the child from emitting xsi:type.
            doNotDisturbEvent.encode(encoder, xbContext, null, false);

                encoder.encodeEndElement();

        }

        /**
         * Prints this instance in a format that is useful for debugging.
         * 
         * @param _out a stream to write to.
         * @param _varName descriptive name for this instance (optional).
         * @param _level number of levels to indent when printing this
         * instance.
         */
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
	        if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
	        } else {
                _out.WriteLine("{");
	        }
	        
            _level++;

	        
                // An absent element prints empty braces instead of throwing.
                if (doNotDisturbEvent != null) {
                    doNotDisturbEvent.print(_out, "doNotDisturbEvent", _level);
                }

	        _level--;

	        XBUtil.indent(_out, _level);
	        _out.WriteLine("}"); 
        }

    }
}
