/*
 * Reads and writes a whole XML document whose root element must be one
 * ServiceCompletionFailureEvent_ELEM, using one XBContext held by the instance. decodeDocument
 * prepares the reader and then checks that the root matches, decodes it, and rejects any element
 * after it. encodeDocument starts the document, and encode opens the root element, writes the
 * schema location attributes, lets the held element write its content and closes the root.
 * Encoding needs the element to be set first; otherwise it throws.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary> 
    /// Document Root Codec
    /// </summary>
    public class ServiceCompletionFailureEvent_CC : XBDocumentCodec, XBPrintable {

	// Particle declarations
	protected bool elementEmpty;

	// XBContext
	public XBContext _xbContext = new XBContext();

        /// <summary>
        /// The one qualified name the document's root element must match.
        /// </summary>
        protected static object[] particleInfo = new Object[] {
          new XBQualifiedName(XBgo0.fl(-378884792), XBgo0.fl(-379034222)),
        };

        // Field serviceCompletionFailureEvent

        protected ServiceCompletionFailureEvent_ELEM serviceCompletionFailureEvent;

        /// <summary> Returns the value of the serviceCompletionFailureEvent element.</summary>

        public ServiceCompletionFailureEvent_ELEM getServiceCompletionFailureEvent() {
            // Reports an absent root element by throwing rather than returning null.
            if (serviceCompletionFailureEvent == null) {
                throw new XBException(XBgo0.fl(-379034194));
            }
            return serviceCompletionFailureEvent;
        }

        /// <summary> isSet method for serviceCompletionFailureEvent</summary>

        public bool isSetServiceCompletionFailureEvent() {
            // The null reference itself serves as the presence flag for the root element.
            return serviceCompletionFailureEvent != null;
        }

        /// <summary> Sets the value of the serviceCompletionFailureEvent element.
        /// <br> Minimum Occurrences: 0
        /// <br>Maximum Occurrences: 1
        /// </summary>

        public void setServiceCompletionFailureEvent(ServiceCompletionFailureEvent_ELEM value) {
            this.serviceCompletionFailureEvent = value;
        }

        /// <summary> Returns the value of the serviceCompletionFailureEvent element.</summary>

        public ServiceCompletionFailureEvent_ELEM ServiceCompletionFailureEvent {
            set {
                this.serviceCompletionFailureEvent = value;
            }
            get {
                if (serviceCompletionFailureEvent == null) {
                    throw new XBException(XBgo0.fl(-379034194));
                }
                return serviceCompletionFailureEvent;
            }
        }

        /// <summary>
        /// beginDocumentDecode must run first so that decode starts with the reader on the root
        /// element.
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

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Clears schema location attributes left in the context by an earlier decode before
            // this document's are collected.
            xbContext.clearSchemaLocationAttrs();

            try {
                // Process document root element
                System.String localName = null, namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool moreElements = true;

                // A root element with any other name or namespace raises
                // XBUnexpectedElementException.
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    serviceCompletionFailureEvent = new ServiceCompletionFailureEvent_ELEM();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The element is created fresh on each decode, replacing any earlier value,
                    // and is decoded as not nilled.
                    serviceCompletionFailureEvent.decode(reader, xbContext, false, false);
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreElements) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, XBgo0.fl(-379034116));
                    }
                }

                // A document may hold only the one root element; anything that follows it is an
                // error.
                if (moreElements) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch(XmlException xe)
            {
                throw new XBException(xe.ToString(), xe);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Encoding requires the root element to have been set or decoded.
            if (serviceCompletionFailureEvent == null) {
                throw new XBException(XBgo0.fl(-379034194));
            }

            // The root start element is written here in the _csta namespace, which is why the
            // element's own encode is called with null as the declared type and writes no
            // xsi:type.
            encoder.encodeStartElement(XBgo0.fl(-379034222), _csta.NS_URI, _csta.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs(encoder);
            serviceCompletionFailureEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if(_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(XBgo0.fl(-378885056));
            }
            else {
                _out.WriteLine(XBgo0.fl(-378884999));
            }
            _level++;
            if (serviceCompletionFailureEvent != null) {
                // Only a set root element is printed, one level deeper than the codec's opening
                // line; the closing line is written either way.
                serviceCompletionFailureEvent.print(_out, XBgo0.fl(-379034116), _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(XBgo0.fl(-378885007));
        }
    }
}
