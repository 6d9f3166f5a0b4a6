using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    ///This C# class represents a global element of the
    /// 'xmled6' namespace.  Class elements can be accessed
    /// using the normal get/set accessor methods.
    /// <para>
    ///  Location                 -
    ///  <tt>class:  line 1217</tt>,<tt> csta.xsd</tt>
    /// </para>
    /// </summary>
    /// <remarks>
    /// This entity is used to decode (encode) itself from/(to) an XML document.
    /// Use the decodeDocument method to read an XML document and create all
    /// of the encapsulated objects.  Use the encodeDocument method to
    /// write a set of objects to an XML document.
    /// <para>
    /// <strong>Description:</strong>
    /// This message is sent along with the UserInteractionCapiTokenIndEvent.
    /// The message contains the same information as MediaDetachedEvent but without
    /// the callingDevice, addressInfo and otherInfo parameters.
    /// </para>
    /// </remarks>
    public class MediaDetachedEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        /// <summary>
        /// Not read or written anywhere in this class.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// The single required child. Null means not set: the getters and encode() throw, and
        /// print() leaves it out.
        /// </summary>
        protected MediaDetachedEvent_ELEM mediaDetachedEvent;
        /// <summary>
        /// Each codec has its own context, which is used by decodeDocument() and encodeDocument().
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public MediaDetachedEvent_CC() {
        }
        protected static object[] particleInfo = 
            new object[] { 
                new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "mediaDetachedEvent")};
        public MediaDetachedEvent_ELEM getMediaDetachedEvent() {
            // Throws instead of returning null, so use isSetMediaDetachedEvent() to test for
            // presence.
            if (this.mediaDetachedEvent == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Content model value not set");
            }
            return this.mediaDetachedEvent;
        }
        public bool isSetMediaDetachedEvent() {
            return (this.mediaDetachedEvent == null) ? false : true;
        }
        /// <summary>
        /// Passing null makes the value unset again, so encode() will then throw.
        /// </summary>
        public void setMediaDetachedEvent(MediaDetachedEvent_ELEM value) {
            this.mediaDetachedEvent = value;
        }
        public MediaDetachedEvent_ELEM MediaDetachedEvent
        {
            get {
                if (this.mediaDetachedEvent == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Content model value not set");
                }
                return this.mediaDetachedEvent;
            }
            set {
                    this.mediaDetachedEvent = value;
            }
        }

        /// <summary>
        /// This method decodes a MediaDetachedEvent_ELEM global element
        /// from an XML document represented by an XML Document Parser
        /// (reader) object.
        /// </summary>
        /// <param name="reader">the object used to iterate
        /// through an XML document.</param>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            // Moves the reader onto the root element so that decode() sees its name first.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// This method encodes a MediaDetachedEvent_ELEM global elemnet
        /// to a new XML document represented by an XML Document Writer
        /// object.
        /// </summary>
        /// <param name="encoder">the object used to write
        /// XML elements and text to the XML document.</param>
        public void encodeDocument(XBXmlEncoder encoder) {
            // The document start must be written before the root element.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Decodes a MediaDetachedEvent_ELEM global element
        /// from an XML notation.
        /// </summary>
        /// <param name="reader">the parser
        /// object used to parse the XML
        /// document.</param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        /// if an error caused the decode to fail.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Schema location attributes from an earlier decode with the same context are cleared,
            // so they are not carried into this document.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String _xbName = null;
                System.String _xbNS = null;
                // The reader must already be on the element. Its name is read here, before
                // decoding moves the reader on.
                _xbName = reader.LocalName;
                _xbNS = reader.NamespaceURI;

                bool _xbMoreContent = true;
                // The root must be mediaDetachedEvent in the csta-11 namespace. Any other root
                // fails with an unexpected-element error.
                if (_xbMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _xbNS, _xbName)) {
                    // A fresh instance replaces any earlier value, so decoding twice does not
                    // merge the two documents.
                    this.mediaDetachedEvent= new MediaDetachedEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // false, false: the element is decoded as not nil and with no default.
                    mediaDetachedEvent.decode(reader, xbContext, false, false);
                    // After the root element, anything other than the end of content is an error.
                    _xbMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (_xbMoreContent) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_xbNS, _xbName);
                }
                else {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "Element 'mediaDetachedEvent'");
                }

                if (_xbMoreContent) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e) {
                // XML syntax errors are wrapped so that callers catch only XBException types.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// This method encodes a MediaDetachedEvent_ELEM global element
        /// to an XML notation (writer).
        /// </summary>
        /// <param name="encoder">the object used to write
        /// XML elements and text to the XML document.</param>
        /// <exception cref="XBException">
        /// if an error caused the encode to fail.
        /// </exception>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext) {
            // Encoding with no content set fails before any element is written, so no half-written
            // element is left.
            if (this.mediaDetachedEvent == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Content model value not set");
            }
            encoder.encodeStartElement("mediaDetachedEvent", _csta.NS_URI, _csta.NS_PREFIX);
                // Schema location attributes kept in the context go on the root element, right
                // after its start tag.
                xbContext.encodeSchemaLocationAttrs(encoder);
                // null: no xsi:type check, since the element type is known.
                mediaDetachedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Dumps the contents of a MediaDetachedEvent_ELEM global element
        /// in human readable form.  This method is used primarily
        /// for debugging purposes.
        /// </summary>
        /// <param name="_out">the stream the output is sent to.</param>
        /// <param name="_varName">The content model will decode/encode itself.</param>
        /// <param name="_level">the indentation level to use.</param>
        /// <returns>nothing</returns>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }
            _level ++;

                // An unset child is skipped instead of throwing, so an empty codec prints only its
                // braces.
                if (this.mediaDetachedEvent != null) {
                    this.mediaDetachedEvent.print(_out, "Element 'mediaDetachedEvent'", _level);
                }

            _level --;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
