/*
 * Reads and writes a whole XML document whose root element is SuspendResponse, handing the root's
 * own attributes and children to a SuspendResponse_ELEM kept in the suspendResponse field.
 * decodeDocument and encodeDocument are the entry points: they prepare the reader or start the
 * output document, then call decode or encode with this codec's own _xbContext. That context is
 * cleared and refilled with schemaLocation attributes on decode and supplies them on encode. print
 * writes the held element as an indented text tree.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class SuspendResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,
            com.garlabex.xbinder.runtime.XBPrintable {


        /// <summary>
        /// Not read or written by any method of this codec.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Root element's content; null until decode succeeds or a caller sets it, and encode
        /// refuses to run while it is null.
        /// </summary>
        protected SuspendResponse_ELEM suspendResponse;
        /// <summary>
        /// One context per codec instance, so schemaLocation attributes read by decodeDocument stay
        /// available to a later encodeDocument on the same object.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext =
            new com.garlabex.xbinder.runtime.XBContext(); 

        public SuspendResponse_CC() {
        }

        /// <summary>
        /// The only accepted root name; encode writes the same name as a string literal, so
        /// renaming the root means changing both places.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _csta.NS_URI, "SuspendResponse")
        };


        public SuspendResponse_ELEM getSuspendResponse()  {
            if (suspendResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "suspendResponse has not been set");
            }

            return suspendResponse;
        }

        /** Check whether element "suspendResponse" has been set". */
        public bool isSetSuspendResponse() {
            return (!(suspendResponse == null));
        }

        /** Set value of element "suspendResponse" to "value" */
        public void setSuspendResponse(SuspendResponse_ELEM value) {
            suspendResponse = value;
        }

        // Property for element "suspendResponse".
        public SuspendResponse_ELEM SuspendResponse  {
            get  {
                if (suspendResponse == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                            "suspendResponse has not been set");
                }

                return suspendResponse;
            }
            set { suspendResponse = value; }
        }





        public void
        decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Prepares the reader so that decode finds it already positioned on the root element.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }


        public void
        encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }


        /** This method decodes SuspendResponse_CC document
         *  from stream, being regprovided by \"reader\" object.
         */
        public virtual void decode(System.Xml.XmlTextReader reader,
                                   com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            String  localName=null, namespaceUri=null;

            // Removes schemaLocation attributes left from an earlier decode, so a reused codec
            // does not carry them into the next document.
            xbContext.clearSchemaLocationAttrs();

            try {
                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;
                bool nextElementPresent = true;

                //  Decoding of group suspendResponse
                if (nextElementPresent &&
                    XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]), namespaceUri, localName)) {
                    // A fresh element is created for every decode, replacing any earlier
                    // suspendResponse rather than merging into it.
                    suspendResponse = new SuspendResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    suspendResponse.decode(reader, xbContext, false, false);
                    nextElementPresent =
                        XMLStreamHelper.moveToContentElement(reader);
               }
                else {
                    // nextElementPresent is always true at this point, so a wrong root name ends
                    // in XBUnexpectedElementException naming the element found.
                    if (nextElementPresent) {
                        throw new com.garlabex.xbinder.runtime.
                            XBUnexpectedElementException(namespaceUri,
                                                         localName);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.
                            XBOccurrencesException(0,
                                                   "suspendResponse");
                    }
                }

                // Check whether there
                // is any unexpected content after the root element.
                if (nextElementPresent) {
                    // Anything after the root element, such as a second top-level element, is
                    // rejected here.
                    throw new com.garlabex.xbinder.runtime.
                        XBUnexpectedElementException(reader.NamespaceURI,
                                                     reader.LocalName);
                }

                return;
            }
            catch (System.Xml.XmlException e) {
                // XmlException is rewrapped so callers only need to catch XBException, with the
                // original kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /** This method encodes this SuspendResponse_CC document
         *  into XML output stream using specified encoder provided as
         *  XBXmlEncoder object.
         */
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                      com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            //  Encode elements: suspendResponse
            if (suspendResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                        "suspendResponse has not been set");
            }

            encoder.encodeStartElement("SuspendResponse", _csta.NS_URI,
                                       _csta.NS_PREFIX);

            // Written right after the root start tag, before the element's namespaces and content,
            // so they appear as attributes of the root.
            xbContext.encodeSchemaLocationAttrs(encoder);

            // A null declared type keeps SuspendResponse_ELEM from adding xsi:type to the root.
            suspendResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /** Print content of this XBCodec using specified
         *  parent variable name (_varName) and nesting level (_level).
         *  This top level method is required by XBPrintable interface.
         */
        public virtual void print(System.IO.TextWriter _out,
                                  String _varName, int _level)   {

            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }


            // The child block is printed one level deeper than the braces, and the level is
            // restored so the closing brace lines up with the opening one.
            _level = _level + 1;
            if (suspendResponse != null) {
                suspendResponse.print(_out, "suspendResponse", _level);
            }
            _level = _level - 1;

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
