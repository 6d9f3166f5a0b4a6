/*
 * Reads and writes one whole XML document whose root element is directedPickupCallResponse, with a
 * single DirectedPickupCallResponse_ELEM holding the content. decodeDocument prepares the reader.
 * decode then checks the root name, hands the element to the wrapped object and rejects anything
 * after it. encodeDocument writes the document start, and encode then wraps the wrapped object's
 * output in the root tag. Both paths use the _xbContext instance, so schema location attributes
 * read from the root are the ones written back when encoding with that context.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class DirectedPickupCallResponse_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected DirectedPickupCallResponse_ELEM directedPickupCallResponse;
        /// <summary>
        /// Carries the root's schema location attributes from decode to encode when the document
        /// methods are used; decode clears it first.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public DirectedPickupCallResponse_CC()
        {
        }

        /// <summary>
        /// Holds the only accepted root name; decode compares the reader's namespace and local name
        /// against this entry.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "directedPickupCallResponse") /* rootQName */
        };

        /// <summary>
        /// Throws XBException instead of returning null when nothing has been decoded or set, so
        /// call isSetDirectedPickupCallResponse first when the root may be missing.
        /// </summary>
        public DirectedPickupCallResponse_ELEM getDirectedPickupCallResponse()
        {
            if (directedPickupCallResponse == null)
            {
                throw new XBException("Element is not set");
            }
            return directedPickupCallResponse;
        }

        public bool isSetDirectedPickupCallResponse()
        {
            return directedPickupCallResponse != null;
        }

        public void setDirectedPickupCallResponse(DirectedPickupCallResponse_ELEM value)
        {
            directedPickupCallResponse = value;
        }

        public DirectedPickupCallResponse_ELEM DirectedPickupCallResponse
        {
            get
            {
                if (directedPickupCallResponse == null)
                {
                    throw new XBException("Element is not set");
                }
                return directedPickupCallResponse;
            }
            set
            {
                directedPickupCallResponse = value;
            }
        }



        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }



        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }



        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Cleared before reading so attributes from an earlier decode with this context do not
            // leak into the new document.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                /* read first element in document */
                String nodeName = null;
                String nodeNS = null;
                bool moreContent;


                /* get first child element */
                nodeName = reader.LocalName;
                nodeNS = reader.NamespaceURI;
                moreContent = true;

                // A root with any other name or namespace throws XBUnexpectedElementException, for
                // example a document rooted at pickedCall.
                if (moreContent &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                    nodeNS, nodeName))
                {
                    // A fresh object is created on each decode, replacing any earlier content
                    // rather than merging into it.
                    directedPickupCallResponse = new DirectedPickupCallResponse_ELEM();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    directedPickupCallResponse.decode(reader, xbContext, false, false);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);

                }
                else
                {
                    if (moreContent)
                    {
                        throw new XBUnexpectedElementException(nodeNS, nodeName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "directedPickupCallResponse");
                    }
                }


                // Only one root element is accepted; if another element still follows the wrapped
                // content, its name is reported in the exception.
                if (moreContent)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI,
                        reader.LocalName);
                }


            }
            catch (System.Xml.XmlException xmle)
            {
                // Reader errors reach callers as XBException, with the original XmlException kept
                // as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(xmle.ToString(), xmle);
            }
        }



        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Checked before the root tag is written, but encodeDocument has already written the
            // document start by this point.
            if (directedPickupCallResponse == null)
            {
                throw new XBException("Element is not set");
            }

            encoder.encodeStartElement("directedPickupCallResponse",
                _csta.NS_URI, _csta.NS_PREFIX);

            xbContext.encodeSchemaLocationAttrs(encoder);

            directedPickupCallResponse.encode(encoder, xbContext, null, false);


            encoder.encodeEndElement();
        }




        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints the class name as the header; the child prints one level deeper
            // and the closing brace returns to the caller's level.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else
            {
                _out.WriteLine("DirectedPickupCallResponse_CC: {");
            }
            _level++;


            if (directedPickupCallResponse != null)
            {
                directedPickupCallResponse.print(_out,
                    "directedPickupCallResponse", _level);
            }


            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }


    }
}
