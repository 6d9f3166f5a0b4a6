/*
 * Wraps the single root element setDoNotDisturb so that a whole XML document can be read into, or
 * written from, a SetDoNotDisturb_ELEM. decodeDocument sets the reader at the start of the
 * document and hands off to decode. decode checks the root name against particleInfo, builds the
 * element object and lets it read its own content. encodeDocument writes the document start, then
 * encode writes the root tag, the schema-location attributes and the element's content. The
 * _xbContext instance is used by both paths, and print renders the wrapped element as an indented
 * text tree.
 */
namespace CyteNia
{
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    /**
     * Root node class.
     * This class contains a SetDoNotDisturb_ELEM class field that represents the
     * global element declaration in the schema.
     */
    public class SetDoNotDisturb_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Context that decodeDocument and encodeDocument pass down; decode and encode read and
        /// write the root's schema-location attributes through it.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public SetDoNotDisturb_CC() { }
        protected bool elementEmpty;
        protected SetDoNotDisturb_ELEM _setDoNotDisturb;
        /// <summary>
        /// Qualified name that the root element must carry; decode compares the reader's local name
        /// and namespace against entry 0.
        /// </summary>
        protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_csta.NS_URI, "setDoNotDisturb") };
        /// <returns>the value of SetDoNotDisturb_ELEM element 'setDoNotDisturb'</returns>
        /// <exception cref="XBException"/>
        public SetDoNotDisturb_ELEM get_setDoNotDisturb()
        {
            // Unlike a plain getter, this throws for an unset field rather than returning null, so
            // test with isSet_setDoNotDisturb first.
            if (_setDoNotDisturb == null)
                throw new XBException("Cannot encode element 'setDoNotDisturb' - field has not been set to a value");
            return _setDoNotDisturb;
        }
        /// <summary>
        /// Returns whether or not the field is set to a value.
        /// </summary>
        /// <returns>false if the field is set to null initially and has not been
        /// set to a value yet, true otherwise
        /// </returns>
        public bool isSet_setDoNotDisturb()
        {
            return (_setDoNotDisturb != null);
        }
        /// <param name="value">
        /// the new value of element 'setDoNotDisturb</param>
        public void set_setDoNotDisturb(SetDoNotDisturb_ELEM value)
        {
            this._setDoNotDisturb = value;
        }
        /// <value>
        /// the new value of element 'setDoNotDisturb</value>
        public SetDoNotDisturb_ELEM _setDoNotDisturbProperty
        {
            set { this._setDoNotDisturb = value; }
            get
            {
                if (_setDoNotDisturb == null)
                    throw new XBException("Cannot encode element 'setDoNotDisturb' - field has not been set to a value");
                return _setDoNotDisturb;
            }
        }
        public void decodeDocument(XmlTextReader reader)
        {
            // Must run before decode, which reads the current node's name and so expects the
            // reader to sit on the root element.
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            this.encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Cleared first so that schema-location attributes from an earlier decode with the
            // same context do not carry into this one.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string name = null, ns = null;

                name = reader.LocalName;
                ns = reader.NamespaceURI;

                bool done = true;
                if (done &&
                        XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[0], ns, name))
                {
                    // A fresh element object replaces any value held before, so decoding does not
                    // merge with earlier contents.
                    _setDoNotDisturb = new SetDoNotDisturb_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);

                    _setDoNotDisturb.decode(reader, xbContext, false, false);
                    // Returns true if another element follows the root; because the root must be
                    // the only element, true is treated as an error below.
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (done)
                        throw new XBUnexpectedElementException(ns, name);
                    else
                        throw new XBOccurrencesException(0, "setDoNotDisturb");
                }

                // Any element after the root, for example a second setDoNotDisturb, is rejected.
                if (done)
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e)
            {
                // XML parser errors are rewrapped so that callers only need to handle XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding with no element set fails before any output is written.
            if (_setDoNotDisturb == null)
                throw new XBException("Cannot encode element 'setDoNotDisturb' - field has not been set to a value");

            encoder.encodeStartElement("setDoNotDisturb", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);

            // A null declared type means no xsi:type is written, and false means real content is
            // written rather than xsi:nil.
            _setDoNotDisturb.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {{");
            }
            else
            {
                _out.WriteLine("{");
            }

            // Raises the level so the child prints one step deeper than the enclosing braces.
            ++_level;

            // An unset element prints only the empty braces.
            if (_setDoNotDisturb != null)
                _setDoNotDisturb.print(_out, "setDoNotDisturb", _level);

            --_level;

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
