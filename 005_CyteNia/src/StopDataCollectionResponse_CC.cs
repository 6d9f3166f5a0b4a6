/*
 * Reads and writes a whole XML document whose root is a stopDataCollectionResponse element in the
 * _csta namespace, and delegates the root's content to a StopDataCollectionResponse_ELEM.
 * decodeDocument prepares the reader and calls decode; encodeDocument starts the document and
 * calls encode. Both pass the same _xbContext: decode clears its schema location attributes and
 * refills them from the root, and encode writes them onto the root tag. The root element is
 * required, so encode throws when it is unset, and decode throws on any other root name or on
 * content after the root.
 */
#pragma warning disable 108
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia{
    public class StopDataCollectionResponse_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        
        /// <summary>
        /// The root's content; null means not set, which makes encode and the getter throw.
        /// </summary>
        protected StopDataCollectionResponse_ELEM stopDataCollectionResponse;

        public StopDataCollectionResponse_CC()
        {
        }
        
        /// <summary>
        /// The single root name that decode accepts.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName(
                    _csta.NS_URI, "stopDataCollectionResponse")
        };
        
        /// <summary>
        /// Context shared by decodeDocument and encodeDocument, so schema location attributes
        /// recorded during decoding are available when encoding.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>Element getter</summary>
        ///
        public StopDataCollectionResponse_ELEM getStopDataCollectionResponse()
        {
            if (stopDataCollectionResponse == null)
            {
                throw new XBException("Element 'stopDataCollectionResponse' is not set");
            }
            return stopDataCollectionResponse;
        }

        /// <summary>Element 'set' state test</summary>
        ///
        public bool isSetStopDataCollectionResponse()
        {
            return stopDataCollectionResponse != null;
        }

        /// <summary>Element setter</summary>
        ///
        public void setStopDataCollectionResponse(StopDataCollectionResponse_ELEM value)
        {
            stopDataCollectionResponse = value;
        }

        /// <summary>Element accessor</summary>
        ///
        public StopDataCollectionResponse_ELEM StopDataCollectionResponse
        {
            get
            {
                if (stopDataCollectionResponse == null)
                {
                    throw new XBException("Element 'stopDataCollectionResponse' is not set");
                }
                return stopDataCollectionResponse;
            }
            set
            {
                stopDataCollectionResponse = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            // decode reads the current element's name at once without moving the reader, so this
            // preparation runs first.
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            this.encode(encoder, _xbContext);
        }
            
        public virtual void decode(
           XmlTextReader    reader, 
           XBContext        xbContext)
        {
            // Clearing first keeps schema location attributes from an earlier document out of this
            // one.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                string    name = null;
                string  ns = null;

                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool                more = true;

                // decode element stopDataCollectionResponse
                if (more == true && 
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0],
                        ns,
                        name))
                {
                    // Each decode replaces any previous element object with a new one.
                    this.stopDataCollectionResponse = new StopDataCollectionResponse_ELEM();
                    // The root's schema location attributes are recorded in the context before the
                    // child decode moves the reader on.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.stopDataCollectionResponse.decode(reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more == true)
                {
                    // A root with any other name, for example <foo>, is rejected with its
                    // namespace and local name.
                    throw new XBUnexpectedElementException(ns, name);
                }
                else
                {
                    throw new XBOccurrencesException(0, 
                      "stopDataCollectionResponse");
                }
            
                // Check for extra unexpected input
                if (more == true)
                {
                    // Any element after the root makes the document invalid.
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // Reader errors are rethrown as the runtime's exception, with the original kept as
                // the inner exception.
                throw new XBException (e.ToString(), e);
            }
        }
        
        public virtual void encode(
           XBXmlEncoder    encoder, 
           XBContext        xbContext)
        {
            // Encoding requires the root to be set, unlike print, which then just prints empty
            // braces.
            if (stopDataCollectionResponse == null)
            {
                throw new XBException(
                    "Element 'stopDataCollectionResponse' is not set");
            }
            encoder.encodeStartElement("stopDataCollectionResponse", 
                    _csta.NS_URI, 
                    _csta.NS_PREFIX);
            // Schema location attributes go on the root start tag, before any child content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type and a false ignoreContent mean that no xsi:type or xsi:nil is
            // added to the root.
            stopDataCollectionResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        public virtual void print(
            TextWriter  _out,
            string      _varName,
            int         _level)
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
            // Nested content is printed one level deeper, and the level is restored before the
            // closing brace.
            _level++;

            if (this.stopDataCollectionResponse != null)
            {
                stopDataCollectionResponse.print(_out, "stopDataCollectionResponse", _level);
            }
            _level--;
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
