/*
 * Wraps a single RetrieveCallResponse root element as a document that can be read from or written
 * to an XML stream. decodeDocument and encodeDocument prepare the stream and then call decode or
 * encode with the instance's own _xbContext. That context carries schema location attributes
 * between the root tag and the nested element. The nested RetrieveCallResponse_ELEM handles the
 * root's attributes and children; this class checks that the root is the expected element and that
 * nothing follows it.
 */
using System.Xml;
using System.IO;

namespace CyteNia
{
    /**
     *  This is the message element declaration for 'RetrieveCallResponse'.  It may be 
     *  used as a root element declaration in a document instance.
     */

    public class RetrieveCallResponse_CC :
        com.garlabex.xbinder.runtime.XBDocumentCodec,
        com.garlabex.xbinder.runtime.XBPrintable
    {

        /* Element fields */

        protected bool elementEmpty;
        /// <summary>
        /// Content of the root element. It stays null until it is decoded or set, and encode
        /// refuses to run while it is null.
        /// </summary>
        protected RetrieveCallResponse_ELEM retrieveCallResponse;

        /// <summary>
        /// Context shared by this document's decode and encode. decode clears its schema location
        /// attributes at the start of each call.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext =
            new com.garlabex.xbinder.runtime.XBContext();

        /* Constructors */

        public RetrieveCallResponse_CC() : base() {}

        /* Static data */

        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI,
                "RetrieveCallResponse")
        };

        /* Getters and setters */

        public RetrieveCallResponse_ELEM getRetrieveCallResponse()
        {
            if (retrieveCallResponse == null)
                throw new com.garlabex.xbinder.runtime.XBException(
                    "Element 'RetrieveCallResponse' is not present");
            return retrieveCallResponse;
        }

        public RetrieveCallResponse_ELEM RetrieveCallResponse
        {
            get
            {
                if (retrieveCallResponse == null)
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "Element 'RetrieveCallResponse' is not present");
                return retrieveCallResponse;
            }
            set
            {
                retrieveCallResponse = value;
            }
        }


        /// <summary>
        /// Presence is tracked by null here. Setting null through the setter or the property makes
        /// the element absent again.
        /// </summary>
        public bool isSetRetrieveCallResponse() 
        {
            return !(retrieveCallResponse == null);
        }

        public void setRetrieveCallResponse(RetrieveCallResponse_ELEM value)
        {
            retrieveCallResponse = value;
        }

        /* Public non-virtual methods */

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // decode reads the current node's name straight away, so the reader must already be on
            // the root element when decode starts.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /* Virtual methods */

        public virtual void decode(
            System.Xml.XmlTextReader reader, 
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                
                /* Decode optional/required/repeated child elements */

                string localName = null, nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool next = true;
                // next is true at this point, so a root that does not match particleInfo[0] raises
                // XBUnexpectedElementException with its namespace and name.
                if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName))
                {
                    retrieveCallResponse = new RetrieveCallResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decodes the root's attributes and children. isNilled is false, so content is
                    // always decoded.
                    retrieveCallResponse.decode(reader, xbContext, false, false);
                    // Any element found after the root counts as extra content, and the check
                    // below rejects it.
                    next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (next)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "RetrieveCallResponse");
                }

                /* Check for unexpected content */
                
                if (next)
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException ex)
            {
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }


        public virtual void encode(
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // A document without its root element cannot be written, so this throws before
            // anything is emitted.
            if (retrieveCallResponse == null)
                throw new com.garlabex.xbinder.runtime.XBException("Element 'RetrieveCallResponse' is not present");

            encoder.encodeStartElement("RetrieveCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema location attributes held in the context are written on the root tag. This
            // happens before the nested encode adds its own attributes and children.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null elemDeclType means no xsi:type is written; false means content is written
            // rather than xsi:nil.
            retrieveCallResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(
            System.IO.TextWriter _out,
            string _varName,
            int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
                _out.WriteLine("{");
            // The nested element prints one level deeper; the level is restored before the closing
            // brace.
            ++_level;
            
            if (retrieveCallResponse != null)
                retrieveCallResponse.print(_out, "RetrieveCallResponse", _level);

            --_level;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }

} // namespace
