using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Class for XML schema element SuspendDataPath.
    /// This element uses the codec <i>pattern</i> for document encode and decode.
    /// </summary>
    public class SuspendDataPath_CC : XBDocumentCodec, XBPrintable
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
        /// Accessor methods for child element suspendDataPath
        /// </summary>
        protected Com.Garlabex.Csta.Xmled6.SuspendDataPath_ELEM suspendDataPath;


        /// <summary>
        /// The only name accepted as the document root.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_suspend_data_path.NS_URI, _suspend_data_path.LOCAL_NAME)
        };


        /// <summary>
        /// Gets the value of the 'member' attribute
        /// </summary>
        public Com.Garlabex.Csta.Xmled6.SuspendDataPath_ELEM getSuspendDataPath()
        {
            if (suspendDataPath == null) {
                throw new XBException("Missing required element 'suspendDataPath'");
            }
            return suspendDataPath;
        }


        /// <summary>
        /// Test if the 'member' attribute is set
        /// </summary>
        public System.Boolean isSetSuspendDataPath()
        {
            return suspendDataPath != null;
        }


        /// <summary>
        /// Sets the value of the 'member' attribute
        /// </summary>
        public void setSuspendDataPath(Com.Garlabex.Csta.Xmled6.SuspendDataPath_ELEM value)
        {
            this.suspendDataPath = value;
        }

        public Com.Garlabex.Csta.Xmled6.SuspendDataPath_ELEM SuspendDataPath {
            get {
                if (suspendDataPath == null) {
                    throw new XBException("Missing required element 'suspendDataPath'");
                }
                return suspendDataPath;
            }
            set { this.suspendDataPath = value; }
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

            // Clears the schema-location attributes left over from any earlier decode that used
            // this context.
            xbContext.clearSchemaLocationAttrs();

            try {
                // Assumes the reader is already on the root element, as arranged by
                // decodeDocument.
                objectName = reader.LocalName;
                objectNS = reader.NamespaceURI;
                bool matched = true;

                // A root with any other name throws. The occurrences branch below is unreachable,
                // because matched starts as true.
                if (matched &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], objectNS, objectName)) {
                
                    this.suspendDataPath = new Com.Garlabex.Csta.Xmled6.SuspendDataPath_ELEM();
                    // Decode the 'suspendDataPath' element
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    this.suspendDataPath.decode(reader, xbContext, false, false);

                    matched = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (matched) {
                        throw new XBUnexpectedElementException(objectNS, objectName);
                    }
                    else {
                        throw new XBOccurrencesException(0, _suspend_data_path.LOCAL_NAME);
                    }
                }
                
                // Any element after the root is rejected.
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
            // Checking the presence of element 'suspendDataPath'
            if (suspendDataPath == null) {
                throw new XBException("Missing required element 'suspendDataPath'");
            }
            // Encode 'suspendDataPath' element
            encoder.encodeStartElement(_suspend_data_path.LOCAL_NAME,
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            
        
            // Written onto the root start tag before the child's content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            suspendDataPath.encode(encoder, xbContext, null, false);
                
            encoder.encodeEndElement();
        }

        public virtual void print (TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("SuspendDataPath = {");
            }

            // Raised by one for the child's lines and lowered again so the closing brace aligns
            // with the opening line.
            _level++;
        
            if (suspendDataPath != null) {
                // Print 'suspendDataPath' element
                suspendDataPath.print(_out, _suspend_data_path.LOCAL_NAME, _level);
            }
            

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
