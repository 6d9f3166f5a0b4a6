/*
 * Reads and writes a whole XML document whose root is a single dialDigits element in the _csta
 * namespace, keeping that element's content as a DialDigits_ELEM. decodeDocument prepares the
 * reader, then decode checks the root name, hands the element to DialDigits_ELEM.decode and
 * rejects anything after it. encodeDocument starts the document, then encode writes the root tag,
 * the schema location attributes and the element's content. Both document methods pass this
 * instance's own _xbContext.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {

    public class DialDigits_CC : XBDocumentCodec, XBPrintable {
        
        protected bool elementEmpty;
        
        protected DialDigits_ELEM dialDigits;

        /// <summary>
        /// Context used by decodeDocument and encodeDocument; calling decode or encode directly
        /// lets a caller supply a different one.
        /// </summary>
        public XBContext _xbContext = new XBContext();


        public DialDigits_CC() { }


        protected static Object[] particleInfo = new Object[] {
          new XBQualifiedName(_csta.NS_URI, "dialDigits")
        };


        public DialDigits_ELEM getDialDigits() {
            if (dialDigits == null) {
                throw new XBException("dialDigits is nil");
            }
            return dialDigits;
        }

        public bool    isSetDialDigits() {
            return (dialDigits != null);
        }

        public void    setDialDigits( DialDigits_ELEM value) {
            dialDigits = value;
        }

        public DialDigits_ELEM DialDigits {
            get {
                if (dialDigits == null) {
                    throw new XBException("dialDigits is nil");
                }
                return dialDigits;
            }
            set {
                dialDigits = value;
            }

        }


        /////////////////////////////////////

        public void decodeDocument(XmlTextReader reader) {

            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {

            encoder.encodeStartDocument();
            this.encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {      
            
            // Schema location attributes left over from an earlier decode are cleared before this
            // root is read.
            xbContext.clearSchemaLocationAttrs();
            try {
                string _lname = null;
                string  _lNSURI = null;

                _lname = reader.LocalName;
                _lNSURI = reader.NamespaceURI;

                // The reader must already sit on the root element, so the name check runs at once;
                // any other root name throws XBUnexpectedElementException naming that element.
                bool readAheadDone = true;
                if (readAheadDone && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _lNSURI, _lname)) {
                    // A new DialDigits_ELEM is created for each decode, so nothing from a previous
                    // document carries over into the root content.
                    dialDigits = new DialDigits_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    dialDigits.decode(reader, xbContext, false, false);
                    readAheadDone = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (readAheadDone) {
                        throw new XBUnexpectedElementException(_lNSURI, _lname);
                    }
                    else {
                        throw new XBOccurrencesException(0, "dialDigits");
                    }
                }


                // Only one root element is allowed; if moving on finds another element, decoding
                // fails.
                if (readAheadDone == true) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }

        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
           
            // The root content is required: a null dialDigits throws before anything is written to
            // the encoder.
            if (dialDigits == null) {
                throw new XBException("dialDigits is nil");
            }
            encoder.encodeStartElement("dialDigits", _csta.NS_URI, _csta.NS_PREFIX);
          // Schema location attributes held in the context go on the root start tag, ahead of the
          // content.
          xbContext.encodeSchemaLocationAttrs(encoder);
          dialDigits.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();      
        }

        //////////////////////////////////////////////
        /// XBPrintable methods
        //////////////////////////////////////////////

        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);

            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else {
                _out.WriteLine("{");
            }

            // The nested element prints one level deeper, and the level is restored so the closing
            // brace lines up with the opening line.
            ++_level;
            if (dialDigits != null) {
                dialDigits.print(_out, "dialDigits", _level);
            }
            --_level;

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
