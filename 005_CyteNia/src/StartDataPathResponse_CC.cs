/*
 * Wraps one StartDataPathResponse_ELEM as the whole XML document and reads or writes the single
 * root element around it. decodeDocument prepares the reader with beginDocumentDecode. decode then
 * checks the root name against particleInfo, builds a fresh element object and hands the reader to
 * it. encodeDocument writes the document start, and encode writes the root tag and delegates the
 * content to the element. Both document methods use the shared _xbContext, so schema-location
 * attributes pass through that one instance. The wrapped element must be set before encoding, or
 * an XBException is raised.
 */
using cfg_messages = CyteNia.j;
using System;
using System.IO;

namespace CyteNia
{
    public class StartDataPathResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec,
        com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;

        /// <summary>
        /// Null means no root has been decoded or set yet. The getter, the property getter and
        /// encode all throw in that case, so callers should test isSetStartDataPathResponse first.
        /// </summary>
        protected StartDataPathResponse_ELEM startDataPathResponse;

        public com.garlabex.xbinder.runtime.XBContext _xbContext =
            new com.garlabex.xbinder.runtime.XBContext();


        public StartDataPathResponse_CC()
        {
        }


        /// <summary>
        /// Holds the only qualified root name that decode accepts. namesMatch compares it with both
        /// the namespace and the local name of the current element.
        /// </summary>
        protected static object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, cfg_messages.__Xmled3_CC_29)
        }
        ;


        public StartDataPathResponse_ELEM getStartDataPathResponse()
        {
            if (startDataPathResponse == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_30);
            }
            return startDataPathResponse;
        }


        public bool isSetStartDataPathResponse()
        {
            return !(startDataPathResponse == null);
        }


        /// <summary>
        /// Passing null makes the document empty again, and encode then throws.
        /// </summary>
        public void setStartDataPathResponse(StartDataPathResponse_ELEM value)
        {
            startDataPathResponse = value;
            return;
        }

        // XBrowser: Property methods
        public StartDataPathResponse_ELEM StartDataPathResponse
        {
            get
            {
                if (startDataPathResponse == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_30);
                }
                return startDataPathResponse;
            }

            set { startDataPathResponse = value; }
        } // StartDataPathResponse

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);

            decode(reader, _xbContext);
        }


        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            encode(encoder, _xbContext);
        }


        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Schema-location state left from an earlier decode on the same context is dropped
            // before the new root is read.
            xbContext.clearSchemaLocationAttrs();

            try {
                String tagName = null;
                String ns = null;

                tagName = reader.LocalName;
                ns = reader.NamespaceURI;

                bool readNext = true;

                // Match tagName and namespace to determine if there are more
                // sub-elements left
                if (readNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
                    ns,
                    tagName))
                {
                    // A new element object is built on every successful match, so values from a
                    // previous document cannot carry over into this one.
                    startDataPathResponse = new StartDataPathResponse_ELEM();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    startDataPathResponse.decode(reader,
                        xbContext, false, false);

                    // The child has consumed its whole subtree at this point. Any further element
                    // would be a second root, and the check below rejects it with
                    // XBUnexpectedElementException.
                    readNext =
                        com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (readNext)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, tagName);
                }
                else
                {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
                      0, cfg_messages.__Xmled3_CC_32);
                }

                if (readNext)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.
                        NamespaceURI, reader.
                        LocalName);
                }
            }
            catch (System.Xml.XmlException e) {
                // Parser errors from System.Xml are rewrapped as XBException, and the original is
                // kept as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(
                    e.ToString(),
                    e);
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (startDataPathResponse == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(cfg_messages.__Xmled3_CC_30);
            }

            encoder.encodeStartElement(cfg_messages.__Xmled3_CC_29, _csta.NS_URI,
                                       _csta.NS_PREFIX);

            xbContext.encodeSchemaLocationAttrs(encoder);

            // A null declared type stops the element's encode from writing a type marker, because
            // it writes one only for a non-null type that differs from its own.
            startDataPathResponse.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }


        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(cfg_messages.__Xmled3_CC_35);
            }
            else
            {
                _out.WriteLine(cfg_messages.__Xmled3_CC_36);
            }

            // The child prints one level deeper. The level is restored before the closing line, so
            // that line matches the indentation of the opening one.
            _level++;

            if (startDataPathResponse != null)
            {
                startDataPathResponse.print(_out, cfg_messages.__Xmled3_CC_32, _level);
            }

            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(cfg_messages.__Xmled3_CC_38);
        }
    } // StartDataPathResponse_CC
}
