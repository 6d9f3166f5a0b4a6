using System;

namespace CyteNia
{

    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Class ReviewEvent_CC
    /// </summary>
    public class ReviewEvent_CC : XBDocumentCodec, XBPrintable {
        /// <summary>
        /// Each instance has its own context, which decodeDocument and encodeDocument use. Schema
        /// location attributes read during decoding are therefore written back when the same
        /// instance is encoded.
        /// </summary>
        public XBContext _xbContext = new XBContext ();

        /// <summary>
        /// Static variables
        /// </summary>
        protected static  Object[] particleInfo = new Object[] {
            new XBQualifiedName (_csta.NS_URI,"reviewEvent")
        };

        protected bool elementEmpty = false;

        /// <summary>
        /// A null value means the document has no root element. This field needs no separate _set_
        /// flag, because null already marks the unset state.
        /// </summary>
        protected ReviewEvent_ELEM reviewEvent;


        /// <summary>
        /// Function to get value of reviewEvent.
        /// </summary>
        public ReviewEvent_ELEM getReviewEvent () {
            if (reviewEvent == null)
                throw new XBException ("'reviewEvent' is not set.");
            return reviewEvent;
        }

        /// <summary>
        /// Function to check if reviewEvent is set.
        /// </summary>
        public  bool isSetReviewEvent () {
            return reviewEvent != null;
        }

        /// <summary>
        /// Function to set value of reviewEvent.
        /// </summary>
        public void setReviewEvent (ReviewEvent_ELEM value) {
            // Passing null here clears the value. encode will then throw until a new value is set.
            this.reviewEvent = value;
        }

        ///<summary>
        /// reviewEvent accessor methods.
        ///</summary>

        public  ReviewEvent_ELEM ReviewEvent {

            get {
                if (reviewEvent == null)
                    throw new XBException ("'reviewEvent' is not set.");
                return reviewEvent;
            }

            set {
                this.reviewEvent = value;
            }

        }
        ///<summary>
        /// Methods for encoding and decoding a XML document.
        ///</summary>

        /// <summary>
        /// Function to decode a XML document.
        /// </summary>
        public void decodeDocument (XmlTextReader reader) {
            // Positions the reader on the root element before decode compares its name.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        /// <summary>
        /// Function to encode a XML document.
        /// </summary>
        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }

        /// <summary>
        /// Decoding method.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext) {
            // Clears schema location attributes left from an earlier decode, so a reused instance
            // carries none over.
            xbContext.clearSchemaLocationAttrs ();
            try {

                String localName = null;
                String nsUri = null;
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;

                // Decode first element of particle (sequence/choice/all).
                bool isContentAvail = true;
                // isContentAvail is always true at this point, so the else branch only ever throws
                // XBUnexpectedElementException. The root must be reviewEvent in the expected
                // namespace.
                if (isContentAvail && XBQualifiedName.namesMatch (
                        (XBQualifiedName) particleInfo [0], nsUri, localName)) {
                    // A new element object is created on each decode, so a failed decode can still
                    // leave the previous value replaced.
                    reviewEvent = new ReviewEvent_ELEM ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    reviewEvent.decode (reader, xbContext, false, false);
                    // Any element after the root's content makes the document invalid.
                    isContentAvail = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    if (isContentAvail) {
                        throw new XBUnexpectedElementException
                        (nsUri, localName);
                    }
                    else {
                        throw new XBOccurrencesException (0, "reviewEvent");
                    }
                }

                // If there is more content available,
                // this is an unexpected element - throw exception.
                if (isContentAvail) {
                    throw new XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException ex) {
                throw new XBException (ex.ToString (), ex);
            }
        }

        /// <summary>
        /// Encoding method.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            // First check whether all of the required elements are present.
            if (reviewEvent == null)
                throw new XBException ("'reviewEvent' is not set.");

            // Encode document type's root element.
            encoder.encodeStartElement ("reviewEvent",
            _csta.NS_URI, _csta.NS_PREFIX);

            // Encode schema location attributes (if required).
            xbContext.encodeSchemaLocationAttrs (encoder);

            // Encode the element content.
            reviewEvent.encode (encoder, xbContext, null, false);

            // Encode the closing tag of the document type's root element.
            encoder.encodeEndElement ();
        }

        ///<summary>
        /// Methods for printing out the contents of the
        /// class in an indented format.
        ///</summary>

        /// <summary>
        /// Printing method.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out,
          String _varName, int _level) {

            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }

            _level++;
            // A document with no root element prints only the name and the closing brace.
            if (reviewEvent != null) {
                reviewEvent.print (_out, "reviewEvent", _level);
            }
            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
