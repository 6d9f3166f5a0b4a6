/*
 * Serves as the document-level codec for a single root element, completedEvent, whose content is
 * delegated to a CompletedEvent_ELEM object. decodeDocument and encodeDocument wrap decode and
 * encode with the start-of-document steps and use the instance's own context. decode accepts
 * exactly one matching root and rejects anything else, and encode requires the child to be set.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6
{
    public class CompletedEvent_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Context used by decodeDocument and encodeDocument; callers of decode or encode directly
        /// supply their own.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

        public CompletedEvent_CC()
        {
        }

        protected bool elementEmpty;
        /// <summary>
        /// Null means unset; getters and encode treat null as absent and throw, and setting null
        /// clears it.
        /// </summary>
        protected CompletedEvent_ELEM completedEvent;

        protected static object[] particleInfo = new object[]{new XBQualifiedName(_completed_event.NS_URI, "completedEvent")};

        public CompletedEvent_ELEM getCompletedEvent()
        {
            if (completedEvent == null)
            {
                throw new XBException("Element accessed without being set");
            }

            return completedEvent;
        }

        public bool isSetCompletedEvent()
        {
            return (completedEvent != null);
        }

        public void setCompletedEvent(CompletedEvent_ELEM value)
        {
            completedEvent = value;
        }

        public CompletedEvent_ELEM CompletedEvent
        {
            get
            {
                if (completedEvent == null)
                {
                    throw new XBException("Element accessed without being set");
                }
                return completedEvent;
            }
            set
            {
                this.completedEvent = value;
            }
        }



        /// <summary>
        /// Runs beginDocumentDecode before decode, which reads the name of the reader's current
        /// node without advancing and throws if it is not completedEvent.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Clears schema location attributes left from an earlier decode with the same context
            // before the root's are read.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String localName = null;
                String uri = null;
                localName = reader.LocalName;
                uri = reader.NamespaceURI;


                bool loop = true;
                // On a match the child decodes itself as neither nilled nor defaulted, and the
                // reader then moves on; a root with any other name or namespace throws
                // XBUnexpectedElementException carrying that namespace and name.
                if (loop && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
                {
                    completedEvent = new CompletedEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    completedEvent.decode(reader, xbContext, false, false); loop = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (loop)
                    {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "CompletedEvent_ELEM");
                    }
                }

                // Any content element found after the root is an error, so a document must hold
                // exactly one completedEvent.
                if (loop)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Throws when the child is unset. Otherwise it writes the root start element and the
        /// context's schema location attributes, delegates the body to the child with a null
        /// declared type and content not ignored, then closes the element.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {

            if (completedEvent == null)
            {
                throw new XBException("Element accessed without being set");
            }
            encoder.encodeStartElement("completedEvent", _completed_event.NS_URI, _completed_event.NS_PREFIX);

            xbContext.encodeSchemaLocationAttrs(encoder);
            completedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // The child prints one level deeper under the fixed label CompletedEvent_ELEM; when it
            // is unset only the braces appear.
            _level++;
            if (completedEvent != null)
            {
                completedEvent.print(_out, "CompletedEvent_ELEM", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
