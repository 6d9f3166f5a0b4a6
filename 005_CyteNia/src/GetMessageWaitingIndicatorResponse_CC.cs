/*
 * Reads and writes a whole XML document whose single root element is
 * getMessageWaitingIndicatorResponse. The root's content is delegated to one
 * GetMessageWaitingIndicatorResponse_ELEM held in a field. decodeDocument and encodeDocument start
 * the stream and then use the codec's own _xbContext. decode and encode can also be called
 * directly with another context. Decoding builds a new element object, and encoding requires one
 * to have been set.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
    public class GetMessageWaitingIndicatorResponse_CC : XBDocumentCodec, XBPrintable {

        // Construct a new document codec
        public GetMessageWaitingIndicatorResponse_CC ()
        : base ()
        {
        }
        // Element presence flags
        protected bool                 elementEmpty;

        // Element member variables
        protected GetMessageWaitingIndicatorResponse_ELEM _getMessageWaitingIndicatorResponse;

        // XBContext for the codec
        public XBContext  _xbContext = new XBContext();

        // Global element name definitions
        protected static object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI,"getMessageWaitingIndicatorResponse")
        };

        // Element accessor methods
        public GetMessageWaitingIndicatorResponse_ELEM get_getMessageWaitingIndicatorResponse () {
            // The element reference doubles as its presence flag: null means not set, so reading
            // it throws.
            if (_getMessageWaitingIndicatorResponse == null) throw new XBException ("Element \"_getMessageWaitingIndicatorResponse\" not set");
            return _getMessageWaitingIndicatorResponse;
        }
        public bool isSet_getMessageWaitingIndicatorResponse () {
            return _getMessageWaitingIndicatorResponse != null;
        }
        /// <summary>
        /// Assigning null clears the element, after which isSet returns false and encode throws.
        /// </summary>
        public void set_getMessageWaitingIndicatorResponse (GetMessageWaitingIndicatorResponse_ELEM value) {
            _getMessageWaitingIndicatorResponse = value;
        }
        public GetMessageWaitingIndicatorResponse_ELEM _getMessageWaitingIndicatorResponseProperty {
            get {
                if (_getMessageWaitingIndicatorResponse == null) throw new XBException ("Element \"_getMessageWaitingIndicatorResponse\" not set");
                return _getMessageWaitingIndicatorResponse;
            }
            set {
                _getMessageWaitingIndicatorResponse = value;
            }
        }

        // Streaming interface
        // Decoding methods   
        public void decodeDocument (XmlTextReader reader)
        {
            // The document stream is started before decode, which expects the reader to be on the
            // root element.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode(reader, _xbContext);
        }

        // Base version of methods
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            bool haveElement;

            // Clear schema location attributes at the top level
            xbContext.clearSchemaLocationAttrs();

            try {
                String localName=null;
                String uri=null;
                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                // Only the expected root name and namespace are accepted. Any other root throws
                // XBUnexpectedElementException before anything is created.
                if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], uri, localName)) {
                    _getMessageWaitingIndicatorResponse = new GetMessageWaitingIndicatorResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    _getMessageWaitingIndicatorResponse.decode (reader, xbContext, false, false);
                    // A decode always replaces any previously held element. Whatever follows the
                    // root decides whether the document is rejected below.
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    throw new XBUnexpectedElementException (uri, localName);
                }

                // check for unexpected content
                if (haveElement) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex) {
                throw new XBException (ex.ToString(), ex);
            }
        }

        // Encoding methods   
        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding without an element fails up front, before any start tag is written.
            if (_getMessageWaitingIndicatorResponse == null) {
                throw new XBException ("Element \"_getMessageWaitingIndicatorResponse\" not set");
            }
            encoder.encodeStartElement (
            "getMessageWaitingIndicatorResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema location attributes belong in the root start tag, so they are written before
            // the nested element's content.
            xbContext.encodeSchemaLocationAttrs (encoder);
            // A null declared type keeps the nested encoder from writing xsi:type, and false keeps
            // it from writing xsi:nil.
            _getMessageWaitingIndicatorResponse.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        // Print method
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if(_varName.Length != 0){
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            // The nested element prints one level deeper. Nothing is printed between the braces
            // when no element is set.
            _level++;
            if (_getMessageWaitingIndicatorResponse != null) {
                _getMessageWaitingIndicatorResponse.print (_out, "getMessageWaitingIndicatorResponse", _level);
            }
            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine("}");
        }
    }
}
