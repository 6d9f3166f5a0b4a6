using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
    /**
     * Instantiable class which can be created and then used to encode or decode 
     * a document/schema with a document element declared in the global scope: 
     * This is the 'document codec' for the document element. 
     */  
    public class MicrophoneGainEvent_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// The same context is shared by every decode and encode on this codec, so schema location
        /// attributes read from one document stay until the next decode clears them.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /**
         * Creates a MicrophoneGainEvent_CC object.
         */
        public MicrophoneGainEvent_CC()
        {
        }

        /**
         * The qualified name of the document element.
         */
        protected static Object[] particleInfo =
        {
                            new XBQualifiedName(j.fl(279008748), j.fl(278968825)),
        };

        /// <summary>
        /// Null means the document element is absent; the accessors and encode treat that as unset.
        /// </summary>
        protected MicrophoneGainEvent_ELEM microphoneGainEvent;


        //  Tells if the document element was empty, affects how content is
        //  encoded/decoded. Only used if configured for streaming.
        protected bool elementEmpty;

        //
        // ACCESSORS
        //

        /**
         * Gets the MicrophoneGainEvent_ELEM value for the choice rooted at 
         * element microphoneGainEvent.
         *
         * @return  The MicrophoneGainEvent_ELEM value.
         * @throws XBException  The choice has not been set.
         */
        public MicrophoneGainEvent_ELEM getMicrophoneGainEvent()
        {
            // Reading before a decode or set throws instead of returning null.
            if (microphoneGainEvent == null)
                throw new XBException(j.fl(278968723));
            return microphoneGainEvent;
        }

        /**
         * Tells if the microphoneGainEvent choice has been set.
         *
         * @return  true if it has been set, false otherwise.
         */
        public bool isSetMicrophoneGainEvent()
        {
            return microphoneGainEvent != null;
        }

        /**
         * Sets the MicrophoneGainEvent_ELEM value for the choice rooted at 
         * element microphoneGainEvent.
         *
         * @param value  The MicrophoneGainEvent_ELEM value to set.
         */
        public void setMicrophoneGainEvent(MicrophoneGainEvent_ELEM value)
        {
            // Passing null unsets the document element, and encode will then throw.
            this.microphoneGainEvent = value;
        }


        /**
         * Property to access the MicrophoneGainEvent_ELEM value for the choice 
         * rooted at element microphoneGainEvent.
         */
        public MicrophoneGainEvent_ELEM MicrophoneGainEvent
        {
            get
            {
                if (microphoneGainEvent == null)
                    throw new XBException(j.fl(278968723));
                return microphoneGainEvent;
            }
            set
            {
                this.microphoneGainEvent = value;
            }
        }

        /**
         * Decodes a document instance from the specified XML reader.
         *
         * @param reader  The XML reader.
         * @throws XBException  Could not decode the document.
         */
        public void decodeDocument(XmlTextReader reader)
        {
            // The reader must be placed on the document element before decode, which compares the
            // current node's name.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /**
         * Encodes a document instance using the specified XML encoder.
         * Unlike <CODE>encode(XBXmlEncoder, XBContext)</CODE>, this method should be used for
         * document instances.
         *
         * @param encoder  The XML encoder.
         * @throws XBException  Could not encode the document.
         */
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        //
        // IMPLEMENTATION OF XBSerializable
        //
        /**
         * Decodes an element instance using the specified XML reader.
         *
         * @param reader  The XML reader.
         * @throws XBException  Could not decode the element.
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Location attributes left from a previous document are cleared so they are not
            // written out again.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String localName = null;
                String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                // isNext always starts true here, so a missing or wrong root element is reported
                // as an unexpected element, never as an occurrence error.
                bool isNext = true;
                if (isNext && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
                {
                    // A new object is built on every decode, so a previous event is replaced
                    // rather than merged.
                    microphoneGainEvent = new MicrophoneGainEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    microphoneGainEvent.decode(reader, xbContext, false, false);
                    isNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (isNext) 
                    {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else 
                    {
                        throw new XBOccurrencesException(0, j.fl(278968763));
                    }
                }

                // There should be nothing here
                if (isNext)
                {
                    // Only one document element is allowed; any element after it is rejected.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }


        /**
         * Encodes an element instance using the specified XML encoder.
         *
         * @param encoder       The XML encoder.
         * @throws XBException  Could not encode the element.
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // A document cannot be encoded without its single root element.
            if (microphoneGainEvent == null)
                throw new XBException(j.fl(278968723));
            encoder.encodeStartElement(j.fl(278968825),
                _csta.NS_URI, _csta.NS_PREFIX);

            // Encode XML Schema location attributes
            xbContext.encodeSchemaLocationAttrs(encoder);

            // A null declared type means no xsi:type attribute is written for the root.
            microphoneGainEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        //
        // TO STRING
        //
        /**
         * Prints the contents of this class to a print stream.
         *
         * @param out    The print stream writer.
         * @param varName  A variable name to use for this element.
         * @param level    Indent level for pretty-printing.
         */
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else
            {
                _out.WriteLine(j.fl(279009097));
            }
            // Children print one level deeper, and the level is restored before the closing line
            // so it lines up with the heading.
            _level++;
            
            // When nothing is set, only the heading and the closing line are printed.
            if (microphoneGainEvent != null)
                microphoneGainEvent.print(_out, j.fl(278968763), _level);
            
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
