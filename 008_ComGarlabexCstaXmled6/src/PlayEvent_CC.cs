/*
 * Treats one `PlayEvent_ELEM` as the root element of a whole document. `decodeDocument` prepares
 * the reader, then `decode` requires exactly one matching root element, builds a fresh
 * `PlayEvent_ELEM` and lets it read its own body, and rejects anything after it. `encodeDocument`
 * starts the document and writes the root around the held value. Both document methods use this
 * instance's `_xbContext`, whose schema-location attributes are cleared at the start of each
 * decode and written onto the root during encode.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class PlayEvent_CC:XBDocumentCodec, XBPrintable {
        protected bool elementEmpty=false;
        // Particle info constants
        protected static Object[] particleInfo =
            {
            new XBQualifiedName (_csta.NS_URI,DecodeString("UGxheUV2ZW50"))
            };

        private static String DecodeString (String encoded)
        {
            return System.Text.Encoding.UTF8.GetString (Convert.FromBase64String (encoded));
        }

        // Element accessor methods
        // ------------------------------

        public PlayEvent_ELEM
        getPlayEvent () {
            // Presence here is tracked by null rather than a flag, so `setPlayEvent(null)` makes
            // the value absent again.
            if (this.playEvent==null) {
                throw new XBException (DecodeString("UGxheUV2ZW50X0NDIC0gUGxheUV2ZW50IGhhcyBub3QgYmVlbiBzZXQ="));
            }
            return playEvent;
        }

        public bool
        isSetPlayEvent () {
            return this.playEvent!=null;
        }

        public void
        setPlayEvent (PlayEvent_ELEM value) {
            playEvent = value;
        }

        public PlayEvent_ELEM PlayEvent
        {
            get {
            return getPlayEvent ();
            }
            set {
            setPlayEvent (value);
            }
        }
        // ------------------------------
        protected PlayEvent_ELEM playEvent;
        //Decode/Encode methods for doc element
        // ------------------------------
        public void encodeDocument (XBXmlEncoder encoder) { 
            // Start document
            encoder.encodeStartDocument ();

            // Encode content
            encode ( encoder, _xbContext );
        }

        /// <summary>
        /// Uses this object's own context, so schema-location attributes gathered here are the ones
        /// `encodeDocument` later writes out.
        /// </summary>
        public void decodeDocument (XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);

            // Decode content
            decode ( reader, _xbContext );
        }
        
        // Decode method
        // ------------------------------
        public XBContext _xbContext = new XBContext ();

        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            // Cleared first so schema-location attributes from an earlier decode with the same
            // context don't carry over into this document.
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespace_ = null;

                // Decode playEvent element
                localName = reader.LocalName;
                namespace_ = reader.NamespaceURI;
                bool hasNext = true;
                // The reader is expected to already sit on the root element; a name or namespace
                // mismatch throws `XBUnexpectedElementException` naming the element that was
                // found.
                if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespace_, localName))
                {
                    // The new object replaces any earlier value before decoding starts, so a
                    // decode that fails midway leaves a partly filled `playEvent` behind.
                    playEvent = new PlayEvent_ELEM ();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    playEvent.decode (reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    // Throw an appropriate exception depending on whether we reached the END or found an unexpected element
                    if (hasNext) {
                        throw new XBUnexpectedElementException (namespace_, localName);
                    } else {
                        throw new XBOccurrencesException (0, DecodeString("UGxheUV2ZW50X0NDIC0gUGxheUV2ZW50IGVsZW1lbnQgbWlzc2luZw=="));
                    }
                }
                
                // Done, check to see if there are any remaining content elements
                if (hasNext) {
                    // Exactly one root is allowed; any further element found after it is rejected.
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                throw new XBException (ex.ToString (), ex);
            }
        }

        // Encode method
        // ------------------------------
        
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

            // The check comes before any markup is written, so an unset value fails without
            // leaving an open start element in the output.
            if (this.playEvent==null) {
                throw new XBException (DecodeString("UGxheUV2ZW50X0NDIC0gUGxheUV2ZW50IGhhcyBub3QgYmVlbiBzZXQ="));
            }


            encoder.encodeStartElement(DecodeString("UGxheUV2ZW50"), _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes held in the context are written on the root element,
            // right after its start tag.
            xbContext.encodeSchemaLocationAttrs(encoder);        
            playEvent.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// `_varName` must be non-null; when `playEvent` is unset, only the header and closing
        /// lines are printed. The child is printed one level deeper, under a fixed label literal.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if ((_varName.Length != 0)) {
              _out.Write (_varName);
              _out.WriteLine (DecodeString("OiA="));
            } else {
              _out.WriteLine (DecodeString("UGxheUV2ZW50X0NDIA=="));  
            }
            
            _level++;
            if (this.playEvent!=null) {
                playEvent.print(_out, DecodeString("UGxheUV2ZW50X0NDIC0gUGxheUV2ZW50IGVsZW1lbnQgbWlzc2luZw=="), _level);
            }
            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine (DecodeString("fQ=="));
        }

    } // End of PlayEvent_CC
}
