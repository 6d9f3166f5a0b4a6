/*
 * Reads and writes an XML document whose root is the switchingFunctionDevices element, and keeps
 * the root's content in one SwitchingFunctionDevices_ELEM. decode requires the reader's current
 * element to match the single name in particleInfo. It then creates a new element object to read
 * the rest, and throws if another element follows the root. encode refuses to start when nothing
 * is set, then writes the root tag, the context's schema location attributes and the element
 * content. decodeDocument and encodeDocument use the instance's public _xbContext, while decode
 * and encode accept any context passed in.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

    public class SwitchingFunctionDevices_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,
            com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Root content; null is the unset state, in which the getters and encode throw and print
        /// skips it.
        /// </summary>
        protected SwitchingFunctionDevices_ELEM switchingFunctionDevices;
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        /// <summary>
        /// The only root name accepted, in the _csta namespace, with the lowercase first letter
        /// that encode also writes.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI,
            "switchingFunctionDevices") };

        public SwitchingFunctionDevices_CC()
        {
        }

        /// <summary>
        /// Throws XBException instead of returning null; isSetSwitchingFunctionDevices checks
        /// presence without an exception.
        /// </summary>
        public SwitchingFunctionDevices_ELEM getSwitchingFunctionDevices()
        {
            if (switchingFunctionDevices == null) {
                throw new com.garlabex.xbinder.runtime.XBException("switchingFunctionDevices element has not been set.");
            }
            return switchingFunctionDevices;
        }

        public bool isSetSwitchingFunctionDevices()
        {
            return (switchingFunctionDevices != null);
        }

        public void setSwitchingFunctionDevices(SwitchingFunctionDevices_ELEM value)
        {
            switchingFunctionDevices = value;
        }

        public SwitchingFunctionDevices_ELEM SwitchingFunctionDevices
        {
            get
            {
                if (switchingFunctionDevices == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("switchingFunctionDevices element has not been set.");
                }
                return switchingFunctionDevices;
            }

            set
            {
                switchingFunctionDevices = value;
            }
        }

//--------------------------------------------------------------------------------
//    Backwards compatibility
//--------------------------------------------------------------------------------

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Must run before decode, which takes the element name from wherever the reader
            // currently stands.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

//--------------------------------------------------------------------------------
//    COMPLEX CONTENT DECODE
//--------------------------------------------------------------------------------

        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Clears schema location attributes from an earlier document before this root's
            // attributes are read into the context.
            xbContext.clearSchemaLocationAttrs();
            try {

//--------------------------------------------------------------------------------
//    /switchingFunctionDevices ELEMENT
//--------------------------------------------------------------------------------
                {
                    String nameVar = null;
                    String nsURIVar = null;
                    nameVar = reader.LocalName;
                    nsURIVar = reader.NamespaceURI;
                    bool startContainsMore = true;
                    // Namespace URI and local name must both match; a wrong root throws
                    // XBUnexpectedElementException carrying the name that was found.
                    if (startContainsMore && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURIVar, nameVar)) {
                        if (true) {
                            switchingFunctionDevices = new SwitchingFunctionDevices_ELEM();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            switchingFunctionDevices.decode(reader, xbContext, false, false);
                            // True here means a second element after the root, which makes the
                            // check below throw.
                            startContainsMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        }
                    } else {
                        if (startContainsMore) {
                            throw new XBUnexpectedElementException(nsURIVar, nameVar);
                        } else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "switchingFunctionDevices");
                        }
                    }
                    if (startContainsMore) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            } catch (XmlException xe) {
                // Reader errors come out as XBException with the XmlException kept as inner
                // exception.
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Checked before anything is written, so an unset element leaves the encoder's output
            // untouched.
            if (switchingFunctionDevices == null) {
                throw new com.garlabex.xbinder.runtime.XBException("switchingFunctionDevices element has not been set.");
            }
            encoder.encodeStartElement("switchingFunctionDevices", _csta.NS_URI, _csta.NS_PREFIX);
            // Placed after the start tag and before the content, so the attributes belong to the
            // root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Null declared type and false for ignoreContent: no xsi:type, and full content rather
            // than xsi:nil.
            switchingFunctionDevices.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else {
                _out.WriteLine("{");
            }
            // Example: print(w, "", 2) indents to level 2 and writes "{", prints the element block
            // at level 3 under "switchingFunctionDevices", then writes "}" at level 2.
            _level++;
            if (switchingFunctionDevices != null) {
                switchingFunctionDevices.print(_out, "switchingFunctionDevices", _level);
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
