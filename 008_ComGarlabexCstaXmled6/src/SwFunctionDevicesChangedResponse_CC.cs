/*
 * Reads and writes an XML document whose single root is the SwFunctionDevicesChangedResponse
 * element, and keeps that root's content in one SwFunctionDevicesChangedResponse_ELEM object.
 * Decoding checks the name of the element the reader is on against the one entry in particleInfo.
 * It then builds a new element object, hands the reader to it, and rejects any element that
 * follows the root. Encoding writes the root start tag, the schema location attributes held in the
 * context, the element's content and the end tag. decodeDocument and encodeDocument both pass the
 * instance's public _xbContext, so the two share one context object.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

    public class SwFunctionDevicesChangedResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,
            com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Root content, either decoded or assigned; null is the unset state, which makes both
        /// getters and encode throw while print just leaves it out.
        /// </summary>
        protected SwFunctionDevicesChangedResponse_ELEM swFunctionDevicesChangedResponse;
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        /// <summary>
        /// Qualified name the root must have, in the _csta namespace; decode compares the reader's
        /// current element with entry 0.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI,
            "SwFunctionDevicesChangedResponse") };

        public SwFunctionDevicesChangedResponse_CC()
        {
        }

        /// <summary>
        /// Throws XBException rather than returning null when nothing is set;
        /// isSetSwFunctionDevicesChangedResponse tests for that without an exception.
        /// </summary>
        public SwFunctionDevicesChangedResponse_ELEM getSwFunctionDevicesChangedResponse()
        {
            if (swFunctionDevicesChangedResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException("SwFunctionDevicesChangedResponse element has not been set.");
            }
            return swFunctionDevicesChangedResponse;
        }

        public bool isSetSwFunctionDevicesChangedResponse()
        {
            return (swFunctionDevicesChangedResponse != null);
        }

        public void setSwFunctionDevicesChangedResponse(SwFunctionDevicesChangedResponse_ELEM value)
        {
            swFunctionDevicesChangedResponse = value;
        }

        public SwFunctionDevicesChangedResponse_ELEM SwFunctionDevicesChangedResponse
        {
            get
            {
                if (swFunctionDevicesChangedResponse == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("SwFunctionDevicesChangedResponse element has not been set.");
                }
                return swFunctionDevicesChangedResponse;
            }

            set
            {
                swFunctionDevicesChangedResponse = value;
            }
        }

//--------------------------------------------------------------------------------
//    Backwards compatibility
//--------------------------------------------------------------------------------

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Runs before decode, because decode takes its name from whatever element the reader
            // is on and so needs the reader on the root start element.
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
            // Drops schema location attributes left in the context by an earlier decode, so only
            // this document's root attributes are kept.
            xbContext.clearSchemaLocationAttrs();
            try {

//--------------------------------------------------------------------------------
//    /SwFunctionDevicesChangedResponse ELEMENT
//--------------------------------------------------------------------------------
                {
                    String nameVar = null;
                    String nsURIVar = null;
                    nameVar = reader.LocalName;
                    nsURIVar = reader.NamespaceURI;
                    bool startContainsMore = true;
                    // The match needs both namespace URI and local name; a root with another name
                    // goes to the else branch and is reported under the name actually found.
                    if (startContainsMore && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURIVar, nameVar)) {
                        if (true) {
                            // A fresh object on each decode, so no content from an earlier call
                            // carries over into the result.
                            swFunctionDevicesChangedResponse = new SwFunctionDevicesChangedResponse_ELEM();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            swFunctionDevicesChangedResponse.decode(reader, xbContext, false, false);
                            // Reports whether another element follows the decoded root; true means
                            // a second top-level element, which the check below rejects.
                            startContainsMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        }
                    } else {
                        if (startContainsMore) {
                            throw new XBUnexpectedElementException(nsURIVar, nameVar);
                        } else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "SwFunctionDevicesChangedResponse");
                        }
                    }
                    if (startContainsMore) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            } catch (XmlException xe) {
                // Wraps reader-level XML errors in XBException and keeps the original as the inner
                // exception, so callers deal with one exception type.
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (swFunctionDevicesChangedResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException("SwFunctionDevicesChangedResponse element has not been set.");
            }
            encoder.encodeStartElement("SwFunctionDevicesChangedResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // Written straight after the start tag so the attributes land on the root element
            // itself, before any child content opens.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the child adds no xsi:type, and false for ignoreContent
            // means real content is written rather than an xsi:nil marker.
            swFunctionDevicesChangedResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            // Example: print(w, "doc", 0) writes "doc: {", then the element one level deeper under
            // its own name, then "}" back at level 0; an empty name gives a bare "{".
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else {
                _out.WriteLine("{");
            }
            _level++;
            if (swFunctionDevicesChangedResponse != null) {
                swFunctionDevicesChangedResponse.print(_out, "SwFunctionDevicesChangedResponse", _level);
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
