namespace Com.Garlabex.Csta.Xmled6 {

    using com.garlabex.xbinder.runtime;
    using System;
    using System.IO;
    using System.Xml;


    /**
     * Class that implements the contents of a schema document.
     */
    public class RetrievedEvent_CC : XBDocumentCodec , XBPrintable {
        /// <summary>
        /// Declared but not read by any code in this class.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// A null value means the document has no root event. The getter, the RetrievedEvent
        /// property and encode all throw in that case.
        /// </summary>
        protected RetrievedEvent_ELEM retrievedEvent;
        /// <summary>
        /// One context is shared by decodeDocument and encodeDocument. Schema location attributes
        /// read during a decode are written back out by a later encode on the same object.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        //-------------------------------------
        // Construction
        //-------------------------------------

        /**
         * Initializes a newly created <code>RetrievedEvent_CC</code> object.
         */
        public RetrievedEvent_CC () {

        } // End of RetrievedEvent_CC()

        protected static object[] particleInfo = new object[] {
          new XBQualifiedName (j.fl(-378884792), j.fl(-379056607)) // retrievedEvent element
        };

        /**
         * Returns the value for the "retrievedEvent" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public RetrievedEvent_ELEM getRetrievedEvent()
        {
          // Unset is represented by null, so there is no separate flag to keep in step with the
          // value.
          if (retrievedEvent == null)
            throw new XBException (j.fl(-379056566));

            return retrievedEvent;

        } // End of getRetrievedEvent()

        /**
         * Tests whether the "retrievedEvent" element is currently set.
         *
         * @return True if the element is set, otherwise false is returned.
         */
        public bool isSetRetrievedEvent()
        {
            return (retrievedEvent != null);

        } // End of isSetRetrievedEvent()

        /**
         * Sets the value for the "retrievedEvent" element.
         *
         * @param value The value for the element.
         */
        public void setRetrievedEvent(RetrievedEvent_ELEM value)
        {
            // Passing null clears the element.
            retrievedEvent = value;

        } // End of setRetrievedEvent(RetrievedEvent_ELEM)

        /**
         * Returns the value for the "retrievedEvent" element.  If the element
         * is not currently set then an <code>XBException</code> is thrown.
         *
         * @return The value for the element.
         * @exception XBException Thrown if the element is not currently set.
         */
        public RetrievedEvent_ELEM RetrievedEvent {
            get { 
                if (retrievedEvent == null)
                    throw new XBException (j.fl(-379056566));

                return retrievedEvent;
            }
            set { 
                retrievedEvent = value;
            }
        }

        // NOTE: any user callouts must happen before XBValue values returned
        // so that returned values can be changed by the user.

        public void decodeDocument(XmlTextReader reader) {
            // This positions the reader on the root element before decode checks its name.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);

        } // End of decodeDocument(XmlTextReader)

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode (encoder, _xbContext);

        } // End of encodeDocument(XBXmlEncoder)

        //-------------------------------------
        // Codec methods
        //-------------------------------------

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext){
          // Schema location attributes left over from an earlier decode are dropped, so they
          // cannot leak into this document.
          xbContext.clearSchemaLocationAttrs ();
          try {
             // Read XMLStreamReader element name and namespace
            String elemName = null;
            String elemNS   = null;
            bool more = true;
            elemName = reader.LocalName;
            elemNS   = reader.NamespaceURI;
            // The root must be the retrievedEvent element. Any other root name throws
            // XBUnexpectedElementException.
            if (more &&
                XBQualifiedName.namesMatch(
                     (XBQualifiedName) particleInfo[0], elemNS, elemName)) {
                // Element retrievedEvent
                retrievedEvent = new RetrievedEvent_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                // Passing false for isNilled and hasDefault decodes the full content of the root
                // element.
                retrievedEvent.decode (reader, xbContext, false, false);
                more = XMLStreamHelper.moveToContentElement (reader);
            } else {
                // Otherwise, we read past the end of model
                if (more)
                  throw new XBUnexpectedElementException(
                          elemNS, elemName);
                else
                    throw new XBOccurrencesException(0, 
                      j.fl(-379056535));
            }
            // Any further element after the root is rejected.
            if (more)
            throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);


          } catch (System.Xml.XmlException e) {
            // Parser errors are wrapped in XBException, with the original kept as the inner
            // exception.
            throw new XBException (e.ToString(), e);
          }

        } // End of decode(XmlTextReader)

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
            // The check happens before anything is written, so an unset root leaves the encoder's
            // output untouched.
            if (retrievedEvent == null)
                throw new XBException (j.fl(-379056566));

            // Encode element retrievedEvent
            encoder.encodeStartElement(
              j.fl(-379056607), _csta.NS_URI, _csta.NS_PREFIX);

            // Encode schema location attributes in XBContext
            xbContext.encodeSchemaLocationAttrs (encoder);
            // A null declared type means no xsi:type is written for the root, and false means the
            // full content is encoded.
            retrievedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

        } // End of encode(XBXmlEncoder)


        /**
         * Prints this object.
         *
         * @param _out The <code>TextWriter</code> to print the contents to.
         * @param _varName The name of the object or an empty string if the object
         *                 variable has no name.
         * @param _level The indentation (identing) level.
         */
        public virtual void print(TextWriter _out, String _varName, int _level){
            XBUtil.indent (_out, _level);
            // _varName must not be null. An empty name prints the unnamed opening line.
            if (_varName.Length != 0){
                _out.Write (_varName);
                _out.WriteLine (j.fl(-378885056));
            } else
              _out.WriteLine(j.fl(-378884999));


            _level++;

            // An unset root prints only the opening and closing lines.
            if (retrievedEvent != null){
                retrievedEvent.print (_out, j.fl(-379056535), _level);
            }

            // The level is restored so the closing line aligns with the opening line.
            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine(j.fl(-378885007));

        } // End of print(TextWriter, String, int)

    }
}
