using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Class for XML schema element SuspendDataCollectionResponse.
    /// This element uses the codec <i>pattern</i> for document encode and decode.
    /// </summary>
    public class SuspendDataCollectionResponse_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Never read in this class.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Context used by the decode method when methods from this instance
        /// are called directly.
        /// </summary>
        public XBContext _xbContext = new XBContext();
    

        /// <summary>
        /// Accessor methods for child element suspendDataCollectionResponse
        /// </summary>
        protected Com.Garlabex.Csta.Xmled6.SuspendDataCollectionResponse_ELEM suspendDataCollectionResponse;


        /// <summary>
        /// The only name accepted as the document root.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_suspend_data_collection_response.NS_URI, _suspend_data_collection_response.LOCAL_NAME)
        };


        /// <summary>
        /// Gets the value of the 'member' attribute
        /// </summary>
        public Com.Garlabex.Csta.Xmled6.SuspendDataCollectionResponse_ELEM getSuspendDataCollectionResponse()
        {
            if (suspendDataCollectionResponse == null) {
                throw new XBException("Missing required element 'suspendDataCollectionResponse'");
            }
            return suspendDataCollectionResponse;
        }


        /// <summary>
        /// Test if the 'member' attribute is set
        /// </summary>
        public System.Boolean isSetSuspendDataCollectionResponse()
        {
            return suspendDataCollectionResponse != null;
        }


        /// <summary>
        /// Sets the value of the 'member' attribute
        /// </summary>
        public void setSuspendDataCollectionResponse(Com.Garlabex.Csta.Xmled6.SuspendDataCollectionResponse_ELEM value)
        {
            this.suspendDataCollectionResponse = value;
        }

        public Com.Garlabex.Csta.Xmled6.SuspendDataCollectionResponse_ELEM SuspendDataCollectionResponse {
            get {
                if (suspendDataCollectionResponse == null) {
                    throw new XBException("Missing required element 'suspendDataCollectionResponse'");
                }
                return suspendDataCollectionResponse;
            }
            set { this.suspendDataCollectionResponse = value; }
        }

        
        /// <summary>
        /// Decodes the document from an XML text stream.  After this method
        /// returns, the reader will be positioned on the END_DOCUMENT event.
        /// </summary>
        public void decodeDocument (XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Encodes the document to an XML text stream.
        /// </summary>
        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {      
            System.String objectName = null;
            System.String objectNS;

            // Schema-location attributes gathered on an earlier decode are cleared first, so they
            // do not carry over to this document.
            xbContext.clearSchemaLocationAttrs();

            try {
                // The reader must already be on the root element; decodeDocument makes sure of
                // this by calling beginDocumentDecode first.
                objectName = reader.LocalName;
                objectNS = reader.NamespaceURI;
                bool matched = true;

                // A root element with any other name is rejected. The occurrences branch below is
                // never taken, because matched starts as true.
                if (matched &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], objectNS, objectName)) {
                
                    this.suspendDataCollectionResponse = new Com.Garlabex.Csta.Xmled6.SuspendDataCollectionResponse_ELEM();
                    // Decode the 'suspendDataCollectionResponse' element
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    this.suspendDataCollectionResponse.decode(reader, xbContext, false, false);

                    matched = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (matched) {
                        throw new XBUnexpectedElementException(objectNS, objectName);
                    }
                    else {
                        throw new XBOccurrencesException(0, _suspend_data_collection_response.LOCAL_NAME);
                    }
                }
                
                // Any element after the root is an error.
                if (matched) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch(System.Xml.XmlException exception) {
                throw new XBException(exception.ToString(), exception);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {      
            // Checking the presence of element 'suspendDataCollectionResponse'
            if (suspendDataCollectionResponse == null) {
                throw new XBException("Missing required element 'suspendDataCollectionResponse'");
            }
            // Encode 'suspendDataCollectionResponse' element
            encoder.encodeStartElement(_suspend_data_collection_response.LOCAL_NAME,
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            
        
            // Schema-location attributes go on the root start tag, before the child writes its own
            // content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            suspendDataCollectionResponse.encode(encoder, xbContext, null, false);
                
            encoder.encodeEndElement();
        }

        public virtual void print (TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("SuspendDataCollectionResponse = {");
            }

            // Raised by one for the child and lowered again before the closing brace, so both
            // braces line up.
            _level++;
        
            if (suspendDataCollectionResponse != null) {
                // Print 'suspendDataCollectionResponse' element
                suspendDataCollectionResponse.print(_out, _suspend_data_collection_response.LOCAL_NAME, _level);
            }
            

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
