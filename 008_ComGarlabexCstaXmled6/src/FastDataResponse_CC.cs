/*
 * Decodes and encodes a whole XML document whose single root element holds the content of one
 * FastDataResponse_ELEM. decodeDocument prepares the reader and then calls decode. decode checks
 * the root name against particleInfo[0], hands the element to the child's decode and rejects
 * anything after it. encodeDocument starts the document and then calls encode, which wraps the
 * child's output in the root element. Both entry points pass the shared _xbContext, so
 * schema-location attributes read while decoding are the ones written back when encoding, and
 * print writes an indented text dump of the same content.
 */
namespace Com.Garlabex.Csta.Xmled6 
{
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    using Com.Garlabex.Csta.Xmled6;
    
    public class FastDataResponse_CC : XBDocumentCodec, XBPrintable 
    {
        /// <summary>
        /// Context shared by decodeDocument and encodeDocument. decode clears and refills its
        /// schema-location attributes and encode writes them on the root, so one instance carries
        /// them from a decode to a later encode.
        /// </summary>
        public XBContext _xbContext = new XBContext();

       
        protected bool elementEmpty;
        /// <summary>
        /// Holds the decoded root content. It is null until set or decoded, and encode refuses to
        /// run while it is null.
        /// </summary>
        protected FastDataResponse_ELEM fastDataResponse;

        public FastDataResponse_CC () {
        }

        /// <summary>
        /// Entry 0 is the qualified name the root element must carry; decode compares the reader's
        /// namespace and local name against it.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(new string(new char[]{(char)0xF5CE, (char)0x07B5, (char)0x0000}), new string(new char[]{(char)0xF20F, (char)0x07B5, (char)0x0008, (char)0xF885, (char)0x179C, (char)0xC014, (char)0xE428, (char)0xFF77, (char)0x0000}))
        };

        /**
         * @return the class representing the fastDataResponse particle
         */
        public FastDataResponse_ELEM getFastDataResponse ()
        {
          // Unset content is reported as an XBException instead of returning null;
          // isSetFastDataResponse tests for it without throwing.
          if (fastDataResponse == null)
            throw new XBException (new string(new char[]{(char)0xFFA8, (char)0x0A94, (char)0x0003, (char)0x89E0, (char)0x97DE, (char)0xF06A, (char)0xCEDC, (char)0xFCE0, (char)0x0000}));
          return fastDataResponse;
        }
         
        /**
         * @return true if the fastDataResponse particle has been set
         */
        public bool isSetFastDataResponse ()
        {
          return fastDataResponse != null;
        }
        
        /**
         * Set the fastDataResponse particle
         */
        public void setFastDataResponse (FastDataResponse_ELEM value)
        {
            fastDataResponse = value;
        }

        /// <summary>
        /// The getter has the same throwing guard as getFastDataResponse, and the setter accepts
        /// null, which clears the content.
        /// </summary>
        public FastDataResponse_ELEM FastDataResponse {
            get {
                if (fastDataResponse == null)
					throw new XBException (new string(new char[]{(char)0xFFA8, (char)0x0A94, (char)0x0003, (char)0x89E0, (char)0x97DE, (char)0xF06A, (char)0xCEDC, (char)0xFCE0, (char)0x0000}));
                return fastDataResponse;
            }

            set {
                fastDataResponse = value;
            }
        }
        
        public void decodeDocument (XmlTextReader reader) 
        {
            // Positions the reader before decode reads its current LocalName, which must already
            // be the root element.
            XMLStreamHelper.beginDocumentDecode (reader);

            /* Decode the XML data into types */
            decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder) 
        {
            // Start-of-document output has to come before the root element that encode writes.
            encoder.encodeStartDocument ();

            /* Encode the data into XML */
            encode (encoder, _xbContext);
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            // Drops schema-location attributes left in the context by an earlier decode, so only
            // this document's are kept.
            xbContext.clearSchemaLocationAttrs ();

            try {
                string _localName = null;
                string _namespaceURI = null;
    

                // The reader is expected to sit on the root element here; its name decides whether
                // the document is accepted.
                _localName = reader.LocalName;
                _namespaceURI = reader.NamespaceURI;
                
                bool _isNilled = false;
                bool _more = true;
    
                if (_more && 
                    XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo [0], 
                        _namespaceURI, 
                        _localName)) {
                
                    // A fresh element object replaces any earlier content, so decoding twice with
                    // one instance keeps only the latest document.
                    fastDataResponse = new FastDataResponse_ELEM ();
                    // Schema-location attributes are taken from the root before the child's decode
                    // moves the reader past it.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    fastDataResponse.decode ( reader, xbContext, _isNilled, false);
                    // After the child has consumed the root, a true result means more content
                    // follows.
                    _more = XMLStreamHelper.moveToContentElement (reader);
                    
                } else {
                    if (_more) {
                        throw new XBUnexpectedElementException (
                            _namespaceURI, _localName);
                    } else {
                        throw new XBOccurrencesException (0, new string(new char[]{(char)0xA5AC, (char)0xE0C8, (char)0x0001, (char)0xADF4, (char)0xE7AA, (char)0x0000}));
                    }
                }

                // The root allows exactly one element, so anything further is reported with the
                // name where the reader stopped.
                if (_more) {
                    throw new XBUnexpectedElementException (
                        reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // XML errors from the reader surface as XBException, with the original kept as the
                // inner exception.
                throw new XBException (e.ToString (), e);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            // With no content there is nothing to write, so this throws before any output is
            // started.
            if (fastDataResponse == null) {
                throw new XBException (new string(new char[]{(char)0xFFA8, (char)0x0A94, (char)0x0003, (char)0x89E0, (char)0x97DE, (char)0xF06A, (char)0xCEDC, (char)0xFCE0, (char)0x0000}));
            }

            // Opens the root using the inline name and the namespace URI and prefix from _csta.
            // The child then writes its attributes and children inside it before the end tag
            // closes it.
            encoder.encodeStartElement (
                new string(new char[]{(char)0xF20F, (char)0x07B5, (char)0x0008, (char)0xF885, (char)0x179C, (char)0xC014, (char)0xE428, (char)0xFF77, (char)0x0000}), 
                _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);  
            
            fastDataResponse.encode ( 
                encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        // Printable interface methods

        public virtual void print (TextWriter _out, string _varName, int _level) 
        {
            XBUtil.indent (_out, _level);
            // A non-empty variable name is written before one header marker; an empty name gets a
            // different marker on its own.
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (new char[]{(char)0xC537, (char)0x8630, (char)0x0002, (char)0xABE7, (char)0xDD33, (char)0x0000});
            }
            else {
                _out.WriteLine (new char[]{(char)0xE118, (char)0x92BF, (char)0x0001, (char)0xAB37, (char)0xF3D9, (char)0x0000});
            }

            // Raising the level for the child and lowering it afterward indents the child one step
            // deeper. For example, a call at level 1 puts the header and closing lines at indent 1
            // and the child's lines at indent 2.
            _level++;
            if (fastDataResponse != null) 
                fastDataResponse.print (_out, new string(new char[]{(char)0xA5AC, (char)0xE0C8, (char)0x0001, (char)0xADF4, (char)0xE7AA, (char)0x0000}), _level);
            _level--;
            
            XBUtil.indent (_out, _level);
            _out.WriteLine (new char[]{(char)0x9317, (char)0xC045, (char)0x0001, (char)0xB016, (char)0x91BE, (char)0x0000});
        }

    }
}
