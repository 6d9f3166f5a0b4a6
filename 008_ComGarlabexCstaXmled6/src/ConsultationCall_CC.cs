/*
 * Serves as the document-level codec for a single ConsultationCall root element, delegating its
 * content to ConsultationCall_ELEM. decodeDocument prepares the reader and then decode checks the
 * root name, decodes the element and rejects anything after it. encodeDocument writes the document
 * start and then the wrapped element. The _xbContext instance is shared by both paths and carries
 * the schema location attributes read on decode so that encode writes them back.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class ConsultationCall_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Holds the schemaLocation attributes captured from the root on decode; because
        /// encodeDocument uses the same context, decoding and then encoding with one instance
        /// writes them out again.
        /// </summary>
        public XBContext _xbContext = new XBContext ();

        protected Boolean elementEmpty;
        protected ConsultationCall_ELEM consultationCall;

        protected static Object[] particleInfo = new Object[]  {
            new XBQualifiedName (
                _consultation_call.NS_URI,
                "ConsultationCall")
        };
        
        /// <summary>
        /// Throws when unset instead of creating a value, so callers should check
        /// isSetConsultationCall first.
        /// </summary>
        public ConsultationCall_ELEM getConsultationCall()
        {
            if (consultationCall == null)
                throw new XBException(XBConstants.NOT_SET_EXCEPTION_MSG);
            return consultationCall;
        }


        public Boolean isSetConsultationCall()
        {
            return (consultationCall != null);
        }


        public void setConsultationCall(ConsultationCall_ELEM value)
        {
            consultationCall = value;
        }


        public ConsultationCall_ELEM ConsultationCall
        {
            get
            {
                if (consultationCall == null)
                    throw new XBException(XBConstants.NOT_SET_EXCEPTION_MSG);
                return consultationCall;
            }
            set
            {
                consultationCall = value;
            }
        }

        /// <summary>
        /// Prepares the reader before decode, which takes the reader's current node as the root
        /// element to check.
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

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Cleared first so that schema location attributes from an earlier document on this
            // context are not carried into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                Boolean processFlag;
                String localName = null;
                String nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;

                processFlag = true;

                // A root with any other name or namespace throws XBUnexpectedElementException
                // naming the element that was found.
                if (processFlag &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                {
                    consultationCall = new ConsultationCall_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    consultationCall.decode(reader, xbContext, false, false);
                    // True here means another element follows the root, which the check below
                    // rejects, so the document must hold exactly one ConsultationCall.
                    processFlag = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (processFlag)
                        throw new XBUnexpectedElementException(
                            nsName, localName);
                    else
                        throw new XBOccurrencesException(
                            0, "consultationCall");
                }


                if (processFlag)
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checking first means an unset document throws before any start tag reaches the
            // encoder.
            if (consultationCall == null)
                throw new XBException(XBConstants.NOT_SET_EXCEPTION_MSG);
            /* Encode the outer start tag */
            encoder.encodeStartElement(
                "ConsultationCall",
                _consultation_call.NS_URI,
                _consultation_call.NS_PREFIX);


            // Written right after the start tag so the attributes land on the root element; the
            // content is then encoded with a null declared type, so no xsi:type is added.
            xbContext.encodeSchemaLocationAttrs(encoder);

            /* Encode the content */
            consultationCall.encode(encoder, xbContext, null, false);


            /* Encode the outer end tag */
            encoder.encodeEndElement();
        }

        public virtual void print (TextWriter _out, String _varName, int _level)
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

            // The child prints one level deeper; when the element is unset, only the braces are
            // printed.
            _level++;

            if (consultationCall != null) {
                consultationCall.print(_out, "consultationCall", _level);
            }


            _level--;

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
