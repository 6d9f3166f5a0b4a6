/*
 * Binds one synthesizeMessageResponse element as a complete XML document, with that element as the
 * only content. decodeDocument and encodeDocument prepare the reader or encoder and then call
 * decode or encode. These check or write the root element's qualified name and hand the element's
 * body to SynthesizeMessageResponse_ELEM. The shared _xbContext carries schema-location attributes
 * between the document level and the nested element. The getters and encode throw XBException
 * while the element is unset, and print writes it out as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SynthesizeMessageResponse_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected SynthesizeMessageResponse_ELEM synthesizeMessageResponse;
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// Holds the qualified name expected for the root element. The static constructor fills it
        /// once, and decode compares it against the reader's current element.
        /// </summary>
        protected static Object[] particleInfo = new Object[1];
        static SynthesizeMessageResponse_CC() {
            particleInfo[0] = new XBQualifiedName(_csta.NS_URI, "synthesizeMessageResponse");
        }

        /// <exception cref="XBException"/>
        public SynthesizeMessageResponse_ELEM getSynthesizeMessageResponse()
        {
            // Throws rather than returning null, so callers that may see an absent element should
            // test isSetSynthesizeMessageResponse first.
            if (synthesizeMessageResponse == null)
                throw new XBException("Element 'synthesizeMessageResponse' not set");
            return (synthesizeMessageResponse);
        }
        public bool isSetSynthesizeMessageResponse()
        {
            return (synthesizeMessageResponse != null);
        }
        /// <summary>
        /// Accepts null, which clears the element: afterwards isSetSynthesizeMessageResponse
        /// returns false and encode throws.
        /// </summary>
        public void setSynthesizeMessageResponse(SynthesizeMessageResponse_ELEM value)
        {
            this.synthesizeMessageResponse = value;
        }
        /// <exception cref="XBException"/>
        public SynthesizeMessageResponse_ELEM SynthesizeMessageResponse
        {
            get
            {
                if (synthesizeMessageResponse == null)
                    throw new XBException("Element 'synthesizeMessageResponse' not set");
                return (synthesizeMessageResponse);
            }
            // Same rule as the setter method: assigning null clears the element.
            set { this.synthesizeMessageResponse = value; }
        }

        /// <exception cref="XBException"/>
        public void decodeDocument(XmlTextReader reader)
        {
            // decode reads the current node's local name and namespace immediately, so the reader
            // must be positioned on the root element before decode is called.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <exception cref="XBException"/>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            // The document start must be written before encode writes the root element and its
            // content.
            encode(encoder, _xbContext);
        }

        /// <exception cref="XBException"/>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location state first, so attributes recorded by an earlier decode that
            // used the same context are not reused for this document.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String elemName = null;
                String elemUri = null;
                elemName = reader.LocalName;
                elemUri = reader.NamespaceURI;
                bool isAvailable = true;

                // synthesizeMessageResponse
                if (isAvailable && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), elemUri, elemName))
                {
                    // Creates a new element object on every successful match, so any previously
                    // held value is replaced rather than merged.
                    synthesizeMessageResponse = new SynthesizeMessageResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    synthesizeMessageResponse.decode(reader, xbContext, false, false);
                    // After the nested decode, this reports whether another element follows the
                    // root. A true result reaches the check below and throws.
                    isAvailable = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // A root element whose namespace or local name does not match throws
                    // XBUnexpectedElementException, which carries the name that was actually
                    // found.
                    if (isAvailable) throw new XBUnexpectedElementException(elemUri, elemName);
                    throw new XBOccurrencesException(0, "synthesizeMessageResponse");
                }

                // Rejects trailing content, so a document must contain exactly one
                // synthesizeMessageResponse element.
                if (isAvailable) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException  e)
            {
                // Wraps reader errors so that callers only need to catch XBException; the original
                // XmlException is kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <exception cref="XBException"/>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (synthesizeMessageResponse == null)
                throw new XBException("Element 'synthesizeMessageResponse' not set");

            // The schema-location attributes from the context are written directly after the start
            // tag, before any child content, because attributes must precede content.
            encoder.encodeStartElement("synthesizeMessageResponse",
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Passing a null declared type means the nested encode writes no xsi:type. Passing
            // false means the content is encoded rather than replaced by xsi:nil.
            synthesizeMessageResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /* print method implementation */
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare brace. For example, print(w, "resp", 0) writes "resp =
            // {", then the element indented one level deeper, then "}" at level 0.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }

            _level++;
            if (this.synthesizeMessageResponse != null)
            {
                this.synthesizeMessageResponse.print(_out, "synthesizeMessageResponse", _level);
            }
            _level--;

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
