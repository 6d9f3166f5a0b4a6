/*
 * Decodes and encodes a whole XML document whose only root element is intrudeCall, and leaves the
 * element's content to IntrudeCall_ELEM. decodeDocument and encodeDocument are the entry points,
 * and both use the same _xbContext. decode requires the reader to be on the intrudeCall element
 * and rejects any element after it, and encode refuses to run without one.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class IntrudeCall_CC : XBDocumentCodec, XBPrintable
    {
        protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI, "intrudeCall")};

        protected bool elementEmpty;
        /// <summary>
        /// decodeDocument and encodeDocument share this context. decode clears its schema-location
        /// attributes before reading, and encode writes whatever the context holds onto the root
        /// start element.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        protected IntrudeCall_ELEM intrudeCall;

        public IntrudeCall_CC()
        {
        }


        public IntrudeCall_ELEM getIntrudeCall()
        {
            if (intrudeCall == null)
                throw new XBException("missing required element \"intrudeCall\"");
            return intrudeCall;
        }

        public bool isSetIntrudeCall()
        {
            return intrudeCall != null;
        }

        public void setIntrudeCall(IntrudeCall_ELEM value)
        {
            intrudeCall = value;
        }

        public IntrudeCall_ELEM IntrudeCall
        {
            get {
                if (intrudeCall == null)
                    throw new XBException("missing required element \"intrudeCall\"");
                return intrudeCall;
            }
            set {
                intrudeCall = value;
            }
        }


        /// <summary>
        /// beginDocumentDecode must run first, because decode compares the reader's current name
        /// with intrudeCall without moving the reader itself.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localname = null;
                string nsURI = null;
                localname = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // The root is the only particle and the reader is already on it, so advanced
                // starts true and the name test alone decides.
                bool advanced = true;
                if (advanced == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localname)) {
                    intrudeCall = new IntrudeCall_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    intrudeCall.decode(reader, xbContext, false, false);
                    advanced = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (advanced == true)
                        throw new XBUnexpectedElementException(nsURI, localname);
                    throw new XBOccurrencesException(0, "intrudeCall");
                }
                // Anything after the root element is rejected as unexpected.
                if (advanced == true)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } 
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (intrudeCall == null)
                throw new XBException("missing required element \"intrudeCall\"");
            encoder.encodeStartElement("intrudeCall", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes go right after the root start tag, before
            // IntrudeCall_ELEM writes its namespaces and children.
            xbContext.encodeSchemaLocationAttrs(encoder);
            intrudeCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// The nested intrudeCall is printed one level deeper, and _level is restored so the
        /// closing brace lines up with the header.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else
                _out.WriteLine("{");
            _level++;
            if (intrudeCall != null)
                intrudeCall.print(_out, "intrudeCall", _level);
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
