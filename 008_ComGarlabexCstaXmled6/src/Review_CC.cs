namespace Com.Garlabex.Csta.Xmled6 {
    using Com.Garlabex.Csta.Xmled6;
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    /// <summary>
    /// Document-level codec whose root element wraps a single Review_ELEM; the root is required on
    /// both decode and encode.
    /// </summary>
    public class Review_CC
        : XBDocumentCodec
        , XBPrintable
    {
    
        // Class data containing XML tag/attribute/ASN1 member info
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(j.fl(-378884792), j.fl(-379057723))
        };
    
        // Context object passed to all methods
        public XBContext _xbContext = new XBContext();
    
        // Class member variables
        protected bool elementEmpty;
        /// <summary>
        /// Null means the root content has not been set or decoded, and the getter, property and
        /// encode all throw in that state.
        /// </summary>
        protected Review_ELEM review;
    
        // Access methods for element review
        // "Review_ELEM" must be one of:
        //  primitive type or a class which implements XBType
    
        public Review_ELEM getReview(
        ) {
            if (review == null) {
                throw new XBException(j.fl(-379057674));
            }
            
            return review;
        }
    
        public bool isSetReview(
        ) {
            return review != null;
        }
    
        /// <summary>
        /// Passing null here makes the instance unset again, so encode will throw until a value is
        /// set.
        /// </summary>
        public void setReview(Review_ELEM value)
        {
            review = value;
        }
        
        // simple property for member element review
        public Review_ELEM Review {
            get {
                if (review == null) {
                    throw new XBException(j.fl(-379057674));
                }
                return review;
                }
            set {
                this.review = value;
                }
        }
    
        // Default constructor
        public Review_CC(
        ) {
        }
    
        // Decode root element from specified XML Reader
        // Throws XBException on error.
        public void decodeDocument(XmlTextReader reader)
        {
            // The reader must be moved to the root element before decode reads its name.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
    
        // Encode root element to specified XML Writer
        // Throws XBException on error.
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
    
        // Decode root element (and everything it contains)
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Schema location attributes left from an earlier document are cleared so they are not
            // carried into this one.
            xbContext.clearSchemaLocationAttrs();
            
            try {
                string name = null;
                string ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                // Always true here, so a wrong root element is reported as unexpected rather than
                // as a missing occurrence.
                bool _next = true;
                if (_next && XBQualifiedName.namesMatch((
                    XBQualifiedName)particleInfo[0], ns, name))
                {
                    // Particle is an element, decode it
                    review = new Review_ELEM();
                    
                    // Decode global or local XSI type and schema locations (if any)
                    xbContext.decodeSchemaLocationAttrs(reader);
                    review.decode(reader, xbContext, false, false);
                    _next = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (_next) {
                        throw new XBUnexpectedElementException(ns, name);
                    } else {
                        throw new XBOccurrencesException(0, j.fl(-378925491));
                    }
                }
                // Anything after the root element is rejected, so a document holds exactly one
                // root.
                if (_next) {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), (Exception)e);
            }
        }
    
        // Encode root element (and everything it contains)
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (review == null) {
                throw new XBException(j.fl(-379057674));
            }
            // The root uses the csta namespace, while inner elements of other types may use
            // another namespace.
            encoder.encodeStartElement(j.fl(-379057723), _csta.NS_URI, _csta.NS_PREFIX);
            
            // Encode namespace attributes defined at top of document
            xbContext.encodeSchemaLocationAttrs(encoder);
            review.encode(encoder, xbContext, null /* no elem decl type */, false);
            encoder.encodeEndElement();
        }
    
        // Print root element and everything it contains
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else {
                _out.WriteLine(j.fl(-378884999));
            }
            ++_level;
            // print out element
            if (review != null) {
                // An unset root is skipped when printing, so print never throws for a missing
                // review, unlike encode.
                review.print(_out, j.fl(-378925491), _level);
            }
            --_level;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    
    }
}
