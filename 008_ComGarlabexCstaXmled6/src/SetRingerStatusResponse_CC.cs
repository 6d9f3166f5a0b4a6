/*
 * Reads and writes a whole XML document whose root element must be setRingerStatusResponse,
 * keeping the decoded root as a SetRingerStatusResponse_ELEM. decodeDocument and encodeDocument
 * wrap decode and encode with document-start handling and the instance's own _xbContext. decode
 * accepts exactly one root, delegates its content to the element class and rejects anything after
 * it, while encode refuses to run until a root has been set.
 */
using System.Xml;
using System.IO;
using System.Resources;
using System.Reflection;
using com.garlabex.xbinder.runtime;
namespace  Com.Garlabex.Csta.Xmled6 {
    public class SetRingerStatusResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
        
        protected bool elementEmpty;
        /// <summary>
        /// Null means there is no root; decode replaces it with a fresh instance, and encode throws
        /// while it is null.
        /// </summary>
        protected SetRingerStatusResponse_ELEM _setRingerStatusResponse;
        
        /// <summary>
        /// Used by decodeDocument and encodeDocument across calls; decode clears its schema
        /// location attributes first, so values from an earlier document do not carry into the
        /// next.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        
        public SetRingerStatusResponse_CC() {
        }



        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "setRingerStatusResponse")
        };

        /// <summary>
        /// Throws rather than return null when no root is present.
        /// </summary>
        public SetRingerStatusResponse_ELEM get_setRingerStatusResponse() {
            if (_setRingerStatusResponse == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusResponse_CC.setRingerStatusResponse is not set");
            }
 
            return _setRingerStatusResponse;
        }
        public bool isSet_setRingerStatusResponse() {
            return !(_setRingerStatusResponse == null);
        }

        /// <summary>
        /// Accepts null, which makes isSet_setRingerStatusResponse false and makes encode throw.
        /// </summary>
        public void set_setRingerStatusResponse(SetRingerStatusResponse_ELEM value) {
            _setRingerStatusResponse = value;
        }
        
        public SetRingerStatusResponse_ELEM _setRingerStatusResponseProperty {
            get {
                if (_setRingerStatusResponse == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusResponse_CC.setRingerStatusResponse is not set");
                }
 
                return _setRingerStatusResponse;
            }
            set { 
                _setRingerStatusResponse = value;
            }
        }




        /// <summary>
        /// beginDocumentDecode prepares the reader so that decode can read the root's name from the
        /// current node.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }


        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        xbContext.clearSchemaLocationAttrs();
            
            try {
                string elemName = null;
                string elemNS = null;
		elemName = reader.LocalName;
		elemNS = reader.NamespaceURI;

                bool moreXmlContent = true;
		// Any root other than setRingerStatusResponse in _csta.NS_URI is rejected with an
		// unexpected-element exception naming the element found.
		if (moreXmlContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNS, elemName)) {        // setRingerStatusResponse
                    _setRingerStatusResponse = new SetRingerStatusResponse_ELEM();
			xbContext.decodeSchemaLocationAttrs(reader);
                        _setRingerStatusResponse.decode(reader, xbContext, false, false);
                        // After the root the reader should find no further content element; any it
                        // finds triggers the exception below.
                        moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
                    } else {
                    if (moreXmlContent) {
                        throw new XBUnexpectedElementException(elemNS, elemName);
                    } else {
                        throw new XBOccurrencesException(0, "Missing required element: setRingerStatusResponse");
                    }
                }

                if (moreXmlContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// The null type argument means the root never gets xsi:type, and schema location
        /// attributes are written on the root before its own content.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        // verify that required element setRingerStatusResponse is set
            if (_setRingerStatusResponse == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusResponse_CC.setRingerStatusResponse is not set");
            }
// encode the document root
                encoder.encodeStartElement("setRingerStatusResponse", _csta.NS_URI, _csta.NS_PREFIX);
                xbContext.encodeSchemaLocationAttrs(encoder);
                _setRingerStatusResponse.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = { ");
            } else {
                _out.WriteLine("{ ");
            }
            ++_level;

        // An unset root prints only the braces.
        if (_setRingerStatusResponse != null)
        {
            _setRingerStatusResponse.print(_out, "setRingerStatusResponse", _level);
        }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
