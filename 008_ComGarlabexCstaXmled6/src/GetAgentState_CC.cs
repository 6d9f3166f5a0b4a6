using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Document-level codec for the single top-level getAgentState element. It holds that element
    /// and the context used by the whole-document decode and encode calls.
    /// </summary>
    public class GetAgentState_CC : XBDocumentCodec, XBPrintable 
{
        /*
         * Encode/Decode/Print methods for element:     getAgentState 
         */
        
        protected bool elementEmpty;
        protected GetAgentState_ELEM _getAgentState;
        /// <summary>
        /// One context is shared by decodeDocument and encodeDocument, so schema-location
        /// attributes read during a decode stay in it for a later encode on the same instance.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        public GetAgentState_CC()
        {
        }
        
        /// <summary>
        /// The only particle is the qualified name the root element must match during decode.
        /// </summary>
        protected static Object[] particleInfo =
        { new XBQualifiedName(_csta.NS_URI, "getAgentState")
         };

        /// <summary>
        ///Get the <code>getAgentState</code> property.
        ///<p>
        ///The data type for this field is
        /// Com.Garlabex.Csta.Xmled6.GetAgentState_ELEM</p>
        /// </summary>
        /// <exception cref="XBException">Thrown if field has not been set.</exception>
        public GetAgentState_ELEM get_getAgentState() {
            // An unset property throws instead of returning null, so callers should test
            // isSet_getAgentState first.
            if (_getAgentState == null)
                throw new XBException(mbuf1.buf[0]);
            
            return _getAgentState;
        }

        /// <summary>
        ///Determine whether or not the <code>getAgentState</code> property
        /// has been set.
        ///<p>
        ///The data type for this field is
        /// Com.Garlabex.Csta.Xmled6.GetAgentState_ELEM</p>
        /// </summary>
        public bool isSet_getAgentState()
        {
            return ((_getAgentState != null) ? true : false);
        }

        /// <summary>
        ///Set the <code>getAgentState</code> property.
        ///<p>
        ///The data type for this field is
        /// Com.Garlabex.Csta.Xmled6.GetAgentState_ELEM</p>
        /// </summary>
        /// <param name="value"> Value to set.</param>
        public void set_getAgentState(GetAgentState_ELEM value)
        {
            _getAgentState = value;
        }

        /// <summary>
        ///Get/set the <code>getAgentState</code> property.
        ///<p>
        ///The data type for this field is
        /// Com.Garlabex.Csta.Xmled6.GetAgentState_ELEM</p>
        /// </summary>
        public GetAgentState_ELEM _getAgentStateProperty {
            get {
                
                if (_getAgentState == null)
                    throw new XBException(mbuf1.buf[0]);
                
                
                return _getAgentState;
            }
            set {
                _getAgentState = value;
            }
        }

        /// <summary>
        ///Decode a complete XML document.
        /// </summary>
        /// <param name="reader"> The reader to read from.</param>
        /// <exception cref="XBException">
        ///Thrown if an error occurs during decode.
        ///</exception>
        public void decodeDocument(XmlTextReader reader)
        {
            // The reader is moved onto the root element first, because decode reads the current
            // node's name and namespace straight away.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        ///Encode a complete XML document.
        /// </summary>
        /// <param name="encoder"> The encoder to write to.</param>>
        /// <exception cref="XBException">
        ///Thrown if an error occurs during encode.
        ///</exception>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        ///Decode the fields of the top level element in
        ///this document schema.
        ///</summary>
        /// <param name="reader">The reader to decode from.</param>
        /// <param name="xbContext">The current decoding context.</param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        ///Thrown if an error occurs during decode.
        ///</exception>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Schema-location attributes left in the context by an earlier decode are cleared, so
            // they do not carry over into this document.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string n = null;
                string ns = null;
                n = reader.LocalName;
                ns = reader.NamespaceURI;
                bool more = true;
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, n))
                {
                    // A new element object replaces any previous value before its content is read,
                    // so a decode that fails part way leaves a partly filled object in the
                    // property.
                    _getAgentState = new GetAgentState_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getAgentState.decode(reader, xbContext, false /* isNilled */, false /* hasDefault */);
                    // Once the root element is consumed, anything still left in the document is
                    // rejected below.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(ns, n);
                    }
                    // This path is taken only when the reader has no current element; it reports
                    // that the required root element is missing.
                    throw new XBOccurrencesException(0, mbuf1.buf[3]);
                }
                if (more)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException xe)
            {
                // Parser errors are wrapped so that callers only need to catch XBException.
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        ///Encode the fields of the top level element in
        ///this document schema.
        ///</summary>
        /// <param name="encoder">The encoder to write to.</param>
        /// <param name="xbContext">The current encoding context.</param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">
        ///Thrown if an error occurs during encode.
        ///</exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding without the element fails here, after encodeDocument has written the
            // document start but before any root tag.
            if (_getAgentState == null)
                throw new XBException(mbuf1.buf[0]);

            encoder.encodeStartElement("getAgentState", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means no xsi:type attribute is written, and false means the
            // content is encoded in full.
            _getAgentState.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        ///Print this object in human-readable format.
        /// </summary>
        /// <param name="_out">The output sink.</param>
        /// <param name="_varName">
        ///A label to print along with this object.
        ///</param>
        /// <param name="_level">
        ///The indentation level to use for pretty printing.
        ///</param>
        virtual public void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(mbuf1.buf[4]);
            } else {
                _out.WriteLine(mbuf1.buf[5]);
            }
            
            // The child is printed one level deeper, and the level is restored before the closing
            // line is indented.
            _level++;
            if (_getAgentState != null)
                _getAgentState.print(_out, mbuf1.buf[3], _level);
            
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(mbuf1.buf[6]);
        }
    }
}
