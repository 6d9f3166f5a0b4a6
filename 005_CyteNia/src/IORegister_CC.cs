/*
 * Treats a single IORegister root element as a whole document. decodeDocument positions the reader
 * on the root, and decode checks the root's name, decodes it into a new IORegister_ELEM and
 * rejects anything after it. encodeDocument starts the document and writes the IORegister element
 * with schema-location attributes from the shared context, then delegates the element's body to
 * IORegister_ELEM.encode. The iORegister field is required by encode and by the getter, while
 * print simply leaves it out when it is null.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
    public
    class IORegister_CC:XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// One context shared by decodeDocument and encodeDocument; decode fills it with
        /// schema-location attributes and encode writes them back out.
        /// </summary>
        public XBContext _xbContext = new XBContext ();
        /// <summary>
        /// Holds only the root element's name, which decode compares with the reader's current
        /// element.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName (_csta.NS_URI, "IORegister"), // ref 0
        };
        
        protected bool elementEmpty = false;
        protected IORegister_ELEM iORegister;
        //
        // Methods for field "iORegister"
        //
        
        public IORegister_ELEM getIORegister ()
        {
            // Throws instead of returning null; isSetIORegister tests for presence without an
            // exception.
            if (iORegister == null) throw new XBException ("Required element \'IORegister\' is not set");
            return iORegister;
        }
        public bool isSetIORegister ()
        {
            return (iORegister != null);
        }
        public void setIORegister (IORegister_ELEM _value)
        {
            iORegister = _value;
        }
        public IORegister_ELEM IORegister {
            get { 
                if (iORegister == null) throw new XBException ("Required element \'IORegister\' is not set");
                return iORegister;
            }
            set { 
                iORegister = value;
            }
        }
        
        //
        // Constructor/destructor methods
        //
        
        public IORegister_CC () {}
        
        //
        // Decoding/encoding methods
        //
        
        public void decodeDocument (XmlTextReader reader)
        {
            // Must run before decode, which reads the current element's name without moving the
            // reader.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }
        
        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }
        
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            // Clears earlier schema-location attributes so that reusing the context for another
            // document does not carry them over.
            xbContext.clearSchemaLocationAttrs ();
            try {
                bool _moveToNext;
                
                string localName = null;
                string ns = null;
                
                // Starts as true because the reader already rests on the root element and nothing
                // needs to be consumed first.
                _moveToNext = true;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                // INDENT-OFF
                if (_moveToNext &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)(particleInfo [0] /* iORegister */), ns, localName)) {
                    // The element object is assigned before it is decoded, so if decoding throws,
                    // iORegister holds a partly filled object.
                    this.iORegister = new IORegister_ELEM ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    this.iORegister.decode (reader, xbContext, false, false);
                    _moveToNext = XMLStreamHelper.moveToContentElement (reader);
                }
                // INDENT-ON
                else {
                    // A root element with any other name is rejected, and the error reports that
                    // name.
                    if (_moveToNext) throw new XBUnexpectedElementException (ns, localName);
                    throw new XBOccurrencesException (0, "iORegister");
                }
                
                // Anything found after the root element is reported as an unexpected element.
                if (_moveToNext) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI,
                                                            reader.LocalName);
                }
            }
            catch (System.Xml.XmlException _ex) {
                // XML parser errors surface as XBException, with the original kept as the inner
                // exception.
                throw new XBException (_ex.ToString (), _ex);
            }
        }
        
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before anything is written, so a missing element leaves no partial start tag
            // in the output.
            if (this.iORegister == null) {
                throw new XBException ("Required element \'IORegister\' is not set");
            }
            
            //
            // Encode element
            //
            encoder.encodeStartElement ("IORegister",
                                        _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes are written on the root element, before its child
            // content.
            xbContext.encodeSchemaLocationAttrs (encoder);
            // Passing null as the declared type means no xsi:type, and false means the content is
            // written rather than xsi:nil.
            this.iORegister.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
        
        //
        // Print method
        //
        
        public virtual void print (TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }
            // The nested element is printed one level deeper, and the level is restored before the
            // closing brace.
            _level++;
            if (this.iORegister != null) {
                this.iORegister.print (_out, "iORegister", _level);
            }
            
            _level--;
            XBUtil.indent (_out, _level); _out.WriteLine ("}");
        }
    }
}
