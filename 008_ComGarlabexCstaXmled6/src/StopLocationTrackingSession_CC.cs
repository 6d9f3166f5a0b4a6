/*
 * Reads and writes a whole document whose root is one StopLocationTrackingSession_ELEM, using its
 * own XBContext. decodeDocument prepares the reader, and decode checks the root name, hands the
 * element its own decode and rejects anything after it. encodeDocument starts the document and
 * writes the root start and end tags around the element's encode. Presence is tracked by a null
 * check rather than a separate flag.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class StopLocationTrackingSession_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        protected bool elementEmpty;
        
        protected StopLocationTrackingSession_ELEM stopLocationTrackingSession;
        
        /// <summary>
        /// One context serves both decodeDocument and encodeDocument on this instance, so any state
        /// decode leaves in it is what encode later reads.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        
        // Default constructor 
        public StopLocationTrackingSession_CC() {
        }
        
        /// <summary>
        /// Holds the one accepted root name; encode writes the same local name in the _csta
        /// namespace.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378949249))};
        
        /// <summary>
        /// Throws XBException while no element is held. The setter accepts null, and a null value
        /// makes isSet false and makes encode throw.
        /// </summary>
        public StopLocationTrackingSession_ELEM getStopLocationTrackingSession() {
            if ((this.stopLocationTrackingSession == null)) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378840051));
            }
            return this.stopLocationTrackingSession;
        }
        
        public bool isSetStopLocationTrackingSession() {
            return (this.stopLocationTrackingSession != null);
        }
        
        public void setStopLocationTrackingSession(StopLocationTrackingSession_ELEM value) {
            this.stopLocationTrackingSession = value;
        }
        
        public StopLocationTrackingSession_ELEM StopLocationTrackingSession {
            get {
                if ((this.stopLocationTrackingSession == null)) {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378840051));
                }
                return this.stopLocationTrackingSession;
            }
            set {
                this.stopLocationTrackingSession = value;
            }
        }
        
        /// <summary>
        /// beginDocumentDecode has to run first, because decode reads the reader's current name as
        /// the root straight away.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, this._xbContext);
        }
        
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Cleared first so that schema location attributes from an earlier decode on this
            // context do not carry over.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String childName = null;
                System.String childNs   = null;
                childName = reader.LocalName;
                childNs   = reader.NamespaceURI;
                // Starts true so that the root-name check always runs; an element with any other
                // name throws XBUnexpectedElementException.
                bool hasMoreElements = true;
                if (hasMoreElements) {
                    if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), childNs, childName)) {
                        this.stopLocationTrackingSession = new StopLocationTrackingSession_ELEM();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The element decodes its own attributes and content; isNilled and
                        // hasDefault are both false.
                        this.stopLocationTrackingSession.decode(reader, xbContext, false, false);
                        hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (hasMoreElements) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(childNs, childName);
                        }
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378846611));
                    }
                }
                // Anything after the root element is rejected, so a document holds exactly one
                // root.
                if (hasMoreElements) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exception) {
                throw new com.garlabex.xbinder.runtime.XBException(exception.ToString(), exception);
            }
        }
        
        /// <summary>
        /// Checks for the element before writing anything, so a missing element throws with no
        /// partial output.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if ((this.stopLocationTrackingSession == null)) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378840051));
            }
            // The start and end tags are written here; the element's encode fills in only
            // namespaces, attributes and content between them.
            encoder.encodeStartElement(j.fl(-378949249), global::Com.Garlabex.Csta.Xmled6._csta.NS_URI, global::Com.Garlabex.Csta.Xmled6._csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.stopLocationTrackingSession.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// A null element prints just the header and closing lines instead of throwing as the
        /// getter does.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if ((_varName.Length != 0)) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else {
                _out.WriteLine(j.fl(-378884999));
            }
            _level = (_level + 1);
            if ((this.stopLocationTrackingSession != null)) {
                this.stopLocationTrackingSession.print(_out, j.fl(-378846611), _level);
            }
            _level = (_level - 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
