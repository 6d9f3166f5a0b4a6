/*
 * Reads and writes a whole XML document whose root is a single retrieveCallResponse element.
 * decodeDocument prepares the reader and calls decode, which requires the current node to match
 * particleInfo[0], builds a RetrieveCallResponse_ELEM and hands the reader to it. encodeDocument
 * writes the document start, and encode wraps the element's own encoding in a retrieveCallResponse
 * start and end tag. Both document paths use the one _xbContext instance, and print writes an
 * indented, brace-delimited dump of the element.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class RetrieveCallResponse_CC : XBDocumentCodec, XBPrintable
    {
        // True if element is empty, else false.
        protected bool elementEmpty = false;

        // Element: Retrieve Call Response
        protected RetrieveCallResponse_ELEM retrieveCallResponse;

        /// <summary>
        /// decode clears this context's schemaLocation attributes at the start of each call before
        /// reading new ones.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        // Constructor
        public RetrieveCallResponse_CC()
            : base()
        {
        }

        // Particle information for decode/encode
        protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName(_csta.NS_URI, "retrieveCallResponse"),
            };

        // Methods to get/set Element: Retrieve Call Response
        public RetrieveCallResponse_ELEM getRetrieveCallResponse()
        {
            // Throws instead of returning null; call isSetRetrieveCallResponse first to test
            // without an exception.
            if (retrieveCallResponse == null)
                throw new XBException("The \"RetrieveCallResponse\" element is required");
            return retrieveCallResponse;
        }

        public bool isSetRetrieveCallResponse()
        {
            return (retrieveCallResponse != null);
        }

        /// <summary>
        /// Passing null makes isSetRetrieveCallResponse return false and makes encode throw.
        /// </summary>
        public void setRetrieveCallResponse(RetrieveCallResponse_ELEM value)
        {
            retrieveCallResponse = value;
        }

        public RetrieveCallResponse_ELEM RetrieveCallResponse
        {
            get
            {
                if (retrieveCallResponse == null)
                {
                    throw new XBException("The \"RetrieveCallResponse\" element is required");
                }
                return retrieveCallResponse;
            }
            set
            {
                retrieveCallResponse = value;
            }
        }

        /// <summary>
        /// decode reads reader.LocalName without moving the reader first, so beginDocumentDecode
        /// must run before it to bring the reader onto the root element.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        // Decodes object from XML format
        public virtual void decode(System.Xml.XmlTextReader reader,
                XBContext xbContext)
        {

            // Cleared first so that schemaLocation attributes from an earlier decode with the same
            // context do not carry into this document.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Starts true because the root element is already the current node; a root with
                // another name or namespace goes to the else branch.
                bool haveElement = true;

                if (haveElement &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                        namespaceURI, localName))
                {
                    // A fresh object replaces any earlier one, so decoding twice into the same
                    // codec keeps only the second document.
                    retrieveCallResponse = new RetrieveCallResponse_ELEM();
                    // Get schemaLocation, if any
                    xbContext.decodeSchemaLocationAttrs(reader);

                    retrieveCallResponse.decode(reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (haveElement)
                        throw new XBUnexpectedElementException(
                            namespaceURI,
                            localName);
                    else
                        throw new XBOccurrencesException(
                            0,
                            "retrieveCallResponse");
                }

                // Anything found after the root element's content is rejected, so the root must be
                // the document's only element.
                if (haveElement)
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI,
                        reader.LocalName);
            }
            catch (System.Xml.XmlException e)
            {
                // Wrapping means callers see XBException for both malformed XML and schema
                // mismatches.
                throw new XBException(e.ToString(), e);
            }
        }

        // Encodes object in XML format
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before the start tag is written, so an unset element adds nothing after the
            // document start.
            if (retrieveCallResponse == null)
                throw new XBException("The \"RetrieveCallResponse\" element is required");
            encoder.encodeStartElement(
                "retrieveCallResponse",
                _csta.NS_URI,
                _csta.NS_PREFIX);
            // Encode schemaLocation, if necessary
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the element writes no xsi:type, and false asks for real
            // content rather than xsi:nil.
            retrieveCallResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else
            {
                _out.WriteLine("{");
            }

            // The nested element is printed one level deeper; with no element set, only the empty
            // braces appear.
            _level++;
            if (retrieveCallResponse != null)
            {
                retrieveCallResponse.print(
                    _out, "retrieveCallResponse", _level);
            }
            _level--;

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    } // end class
} // end namespace
