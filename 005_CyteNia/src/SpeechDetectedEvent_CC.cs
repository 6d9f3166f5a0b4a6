/*
 * Reads and writes a whole XML document whose root must be a single speechDetectedEvent element in
 * the _csta namespace, held as a SpeechDetectedEvent_ELEM. decodeDocument positions the reader on
 * the first element and calls decode, which checks the root name, delegates the element's body to
 * the child object and rejects anything after it. encodeDocument starts the document and calls
 * encode, which wraps the child's output in the root tags. Both paths use _xbContext, so
 * schema-location attributes captured while decoding are written back when the same instance
 * encodes.
 */
using _CSTA_XMLEd3 = CyteNia.j;
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SpeechDetectedEvent_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;

        protected SpeechDetectedEvent_ELEM speechDetectedEvent;
        /// <summary>
        /// Used by decodeDocument and encodeDocument; callers of decode or encode directly may pass
        /// a different context.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        // particleInfo is used during type's decode processing to provide
        // the qualified name of each content particle.  The array is indexed by
        // particle position.
        protected static Object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "speechDetectedEvent"),
        };

        // accessor methods for speechDetectedEvent

        public SpeechDetectedEvent_ELEM getSpeechDetectedEvent()
        {
            if ((speechDetectedEvent == null))
            {
                throw new XBException("SpeechDetectedEvent_CC.speechDetectedEvent is not set");
            }
            return speechDetectedEvent;
        }


        public bool isSetSpeechDetectedEvent()
        {
            return !((speechDetectedEvent == null));
        }

        /// <summary>
        /// Accepts null, which makes isSetSpeechDetectedEvent false and makes encode throw.
        /// </summary>
        public void setSpeechDetectedEvent(SpeechDetectedEvent_ELEM value)
        {
            speechDetectedEvent = value;
        }

        // alternate accessor property for speechDetectedEvent

        public SpeechDetectedEvent_ELEM SpeechDetectedEvent
        {
            get
            {
                if ((speechDetectedEvent == null))
                {
                    throw new XBException("SpeechDetectedEvent_CC.speechDetectedEvent is not set");
                }
                return speechDetectedEvent;
            }

            set
            {
                speechDetectedEvent = value;
            }
        }
        /// <summary>
        /// The reader may start before the root; beginDocumentDecode moves it to the first element
        /// so decode can read that element's name.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            // Move to first element
            XMLStreamHelper.beginDocumentDecode(reader);

            // Decode document
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // Start the document
            encoder.encodeStartDocument();

            // Encode the document root
            encode(encoder, _xbContext);
        }

		// decode this type's attributes and content from the supplied XmlReader;
        // note that the reader is assumed to be positioned on the start tag.
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clear schema location attrs list.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                bool more = false;

                string particleName = null;
                string particleNS = null;
                particleName = reader.LocalName;
                particleNS = reader.NamespaceURI;
                more = true;

                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                                    particleNS, particleName))
                {
                    // A new child object is created on every successful match, replacing any
                    // earlier one; it then consumes the root's attributes and content.
                    speechDetectedEvent = new SpeechDetectedEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    speechDetectedEvent.decode(reader, xbContext, false, false);
                    // Whatever element follows the root is reported as unexpected below.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                    if (more)
                    {
                        // A root with any other name or namespace is rejected.
                        throw new XBUnexpectedElementException(particleNS, particleName);
                    }
                else
                    {
                        throw new XBOccurrencesException(
                            0,
                            "The element \"speechDetectedEvent\" occurs 0 times and must occur ONCE."
                            );
                    }
                if (more)
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }

            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        // encode this type's start tag, attributes and content; note that
        // the encoder is positioned where we should write the start tag.
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding requires the root object; when it is unset this throws before the root
            // start tag is written.
            if ((speechDetectedEvent == null))
            {
                throw new XBException("SpeechDetectedEvent_CC.speechDetectedEvent is not set");
            }
            encoder.encodeStartElement("speechDetectedEvent",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes recorded during decode are placed on the root start tag.
            xbContext.encodeSchemaLocationAttrs(encoder);
            speechDetectedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level += 1;
			// An unset root prints as an empty brace pair instead of throwing.
			if (speechDetectedEvent != null)
			{
				speechDetectedEvent.print(_out, "speechDetectedEvent", _level);
			}

			_level -= 1;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}"); 
		}
    }
}
