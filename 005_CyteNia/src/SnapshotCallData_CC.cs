/*
 * Wraps one SnapshotCallData root element as a whole XML document, decoding it from a reader and
 * encoding it to an encoder through a context object the instance keeps. decodeDocument prepares
 * the reader, and then decode checks the root name, hands the element to SnapshotCallData_ELEM and
 * rejects anything after it. encodeDocument starts the document and writes the root tags around
 * the element's own encode.
 */
namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class SnapshotCallData_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected SnapshotCallData_ELEM snapshotCallData;
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "SnapshotCallData")
		};

        /// <summary>
        /// Shared by decodeDocument and encodeDocument, so whatever a decode stores in it is still
        /// there for a later encodeDocument on the same instance.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public SnapshotCallData_CC()
        {
        }

        /// <summary>
        /// Throws XBException rather than returning null when no element is held; check
        /// isSetSnapshotCallData first.
        /// </summary>
        public SnapshotCallData_ELEM getSnapshotCallData()
        {
            if (snapshotCallData == null)
            {
                throw new XBException("No value for getSnapshotCallData");
            }
            return snapshotCallData;
        }

        public bool isSetSnapshotCallData()
        {
            return (snapshotCallData != null);
        }

        public void setSnapshotCallData(SnapshotCallData_ELEM value)
        {
            snapshotCallData = value;
        }

        public SnapshotCallData_ELEM SnapshotCallData
        {
            set { snapshotCallData = value; }
            get
            {
                if (snapshotCallData == null)
                {
                    throw new XBException("No value for getSnapshotCallData");
                }
                return snapshotCallData;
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
            // Cleared first so that schema-location attributes from an earlier decode with this
            // context do not carry over.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String localName = null;
                String namespaceUri = null;
                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;
                bool more = true;

                // decode takes the name of the node the reader is on now, so a direct call needs
                // the reader on the root; any other name, such as a root in a different namespace,
                // fails with an unexpected-element error.
                if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]),
                    namespaceUri, localName))
                {
                    snapshotCallData = new SnapshotCallData_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    snapshotCallData.decode(reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                {
                    throw new XBUnexpectedElementException(
                        namespaceUri, localName);
                }
                else
                {
                    throw new XBOccurrencesException(0, "snapshotCallData");
                }
                // Only one root is allowed, so any further element after it is rejected.
                if (more)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // A codec with no element set throws here, before the root start tag is written.
            if (snapshotCallData == null)
            {
                throw new XBException("No value for getSnapshotCallData");
            }
            encoder.encodeStartElement("SnapshotCallData", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means no xsi:type is written on the root.
            snapshotCallData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Prints the held element one level deeper under the name snapshotCallData, or only the
        /// braces when nothing is set.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            //  Print the element start tag
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = { ");
            }
            else
            {
                _out.WriteLine("{");
            }
            _level++;

            //  Print any child elements
            if (snapshotCallData != null)
            {
                snapshotCallData.print(_out, "snapshotCallData", _level);
            }

            _level--;
            //  Print the element end tag
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
