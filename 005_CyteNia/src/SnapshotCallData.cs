/*
 * Holds the repeated snapshotCallResponseInfo children of an element as a list, and moves them
 * between that list, an XML reader, an XML encoder and an indented text dump. Decoding runs
 * decode, which filters attributes, and then decodeContent, which replaces the list with one entry
 * per matching child in document order. Encoding writes the optional xsi:type and xsi:nil
 * attributes and then one child element per entry, while the caller writes this element's own
 * start and end tags. The list is created lazily and null means unset, so the getter, isSet and
 * unset all act on that one field.
 */
namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class SnapshotCallData : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Compared in encode with the declared type the caller passes; a different type makes the
        /// element carry xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "SnapshotCallData");
        /// <summary>
        /// Set by decode from the start tag before content is read; when true, decodeContent reads
        /// no children and leaves the list untouched.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Null means unset; isSet tests only for null, so an empty list still counts as set but
        /// encodes to no children.
        /// </summary>
        protected System.Collections.Generic.IList<SnapshotCallResponseInfo> snapshotCallResponseInfo;

        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_agent_busy_event.NS_URI, "snapshotCallResponseInfo")
		};

        public SnapshotCallData() : base()
        {
        }

        /// <summary>
        /// Creates an empty list on the first call, so calling it also makes
        /// isSetSnapshotCallResponseInfo return true; entries are added through the returned list
        /// itself.
        /// </summary>
        public System.Collections.Generic.IList<SnapshotCallResponseInfo> getSnapshotCallResponseInfo()
        {
            if (snapshotCallResponseInfo == null)
            {
                snapshotCallResponseInfo = new System.Collections.Generic.List<SnapshotCallResponseInfo>();
            }
            return snapshotCallResponseInfo;
        }

        public bool isSetSnapshotCallResponseInfo()
        {
            return (snapshotCallResponseInfo != null);
        }

        /// <summary>
        /// After this, encodeContent and printContent write nothing for the list until the getter
        /// creates a new one.
        /// </summary>
        public void unsetSnapshotCallResponseInfo()
        {
            snapshotCallResponseInfo = null;
        }

        /// <summary>
        /// Uses the same lazy creation as the getter method; there is no setter, so entries change
        /// only through the list.
        /// </summary>
        public System.Collections.Generic.IList<SnapshotCallResponseInfo> SnapshotCallResponseInfo
        {
            get
            {
                if (snapshotCallResponseInfo == null)
                {
                    snapshotCallResponseInfo = new System.Collections.Generic.List<SnapshotCallResponseInfo>();
                }
                return snapshotCallResponseInfo;
            }
        }

        /// <summary>
        /// This type has no attributes, so these hooks do nothing; decode calls them with null
        /// presence flags and ignores the result of decodeAttr.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    // A false result is treated as no further child element.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                if (more)
                {
                    String localName = null;
                    String namespaceUri = null;
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;

                    // Decoding replaces any earlier list, so entries from a previous decode or
                    // added through the getter are discarded.
                    snapshotCallResponseInfo = new System.Collections.Generic.List<SnapshotCallResponseInfo>();
                    if (more)
                    {
                        // Reads children until a name does not match or none remain; e.g. three
                        // snapshotCallResponseInfo children and nothing after yield three entries
                        // with more false, while two followed by a foreign element yield two
                        // entries and stop on that element.
                        while (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespaceUri, localName))
                        {
                            SnapshotCallResponseInfo snapshotCallResponseInfoVal = new SnapshotCallResponseInfo();

                            xbContext.decodeSchemaLocationAttrs(reader);
                            snapshotCallResponseInfoVal.decode(reader, xbContext, false, false);
                            snapshotCallResponseInfo.Add(snapshotCallResponseInfoVal);
                            more = XMLStreamHelper.moveToContentElement(reader);
                            if (!more)
                            {
                                break;
                            }
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }

                    // With decodeAllContent, any child left after the loop is foreign, so an
                    // unexpected-element error is raised instead of returning true.
                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return more;
            }
            catch (XmlException e)
            {
                // Malformed XML reaches callers as XBException, with the original exception kept
                // as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes each entry wrapped in its own snapshotCallResponseInfo element, in list order; a
        /// null or empty list writes nothing.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (snapshotCallResponseInfo != null)
            {
                foreach (SnapshotCallResponseInfo t in snapshotCallResponseInfo)
                {
                    encoder.encodeStartElement("snapshotCallResponseInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                    t.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Checked while the reader is still on the start tag, before the loop below moves it
            // onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            //  Step through the attributes
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String attrNamespaceURI = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String attrPrefix = reader.Prefix;

                //  Don't try to decode schemaLocation
                if (attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
                    attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {

                    decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, value, null, xbContext);
                }
            }

            validateAttrs(null);

            // A nilled element must have no content, so it is only checked for emptiness and the
            // list keeps its value.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes attributes and content only; the owning element's encodeContent writes the
        /// surrounding tags, and passing null for elemDeclType suppresses xsi:type.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil",
                    "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints each entry under an indexed name such as snapshotCallResponseInfo[0],
        /// snapshotCallResponseInfo[1], at the given level.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (snapshotCallResponseInfo != null)
            {
                int i = 0;
                foreach (SnapshotCallResponseInfo t in snapshotCallResponseInfo)
                {
                    t.print(_out, "snapshotCallResponseInfo[" + i + "]", _level);
                    i++;
                }
            }
        }

        /// <summary>
        /// Prints name = { (or a bare { when the name is empty), then namespaces, attributes and
        /// children one level deeper, then the closing brace at the starting level; _varName must
        /// not be null because its Length is read.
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

            printNamespaces(_out, _level + 1);

            //  Print any attributes
            printAttrs(_out, _level + 1);

            //  Print any child elements
            printContent(_out, _level + 1);

            //  Print the element end tag
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
