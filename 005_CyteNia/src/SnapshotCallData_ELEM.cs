/*
 * Holds one segment of snapshot call data: a cross-reference id, an optional segment number, a
 * last-segment flag, the required SnapshotCallData payload and optional extensions. decode filters
 * attributes, and then decodeContent reads the five children strictly in that order, rejecting
 * missing required children and names out of order; encodeContent writes them back in the same
 * order. Object fields use null as unset, while the long segmentID has its own _set_segmentID
 * flag, and lastSegment has no flag at all, so it is always written. Getters for the payload and
 * extensions throw XBException when those are unset.
 */
namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class SnapshotCallData_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Compared in encode with the caller's declared type to decide whether xsi:type is
        /// written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SnapshotCallData-ELEM");
        protected bool elementEmpty;
        /// <summary>
        /// Required child; encodeContent always writes it and does not check for null.
        /// </summary>
        protected String serviceCrossRefID;
        protected long segmentID;
        /// <summary>
        /// Tracks whether segmentID holds a value, because a long cannot be null; a stored 0 counts
        /// as a value only when this is true.
        /// </summary>
        protected bool _set_segmentID;
        /// <summary>
        /// Required boolean with no presence flag; an instance that was never decoded or set
        /// encodes false.
        /// </summary>
        protected bool lastSegment;
        protected SnapshotCallData snapshotData;
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Child names in the order decodeContent expects them; it uses indexes 0 to 4 directly.
        /// </summary>
        protected static object[] particleInfo = new object[]{
            new XBQualifiedName(_accept_call.NS_URI, "serviceCrossRefID"),
            new XBQualifiedName(_accept_call.NS_URI, "segmentID"),
            new XBQualifiedName(_accept_call.NS_URI, "lastSegment"),
            new XBQualifiedName(_accept_call.NS_URI, "snapshotData"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")};

        public SnapshotCallData_ELEM() : base()
        {
        }

        public String getServiceCrossRefID()
        {
            return serviceCrossRefID;
        }

        public void setServiceCrossRefID(String value)
        {
            serviceCrossRefID = value;
        }

        public String ServiceCrossRefID
        {
            set { serviceCrossRefID = value; }
            get { return serviceCrossRefID; }
        }

        /// <summary>
        /// Throws when the flag is clear, so after the parameterless setSegmentID the old number
        /// stays in the field but is not returned.
        /// </summary>
        public long getSegmentID()
        {
            if (!_set_segmentID)
            {
                throw new XBException("No value for getSegmentID");
            }
            return segmentID;
        }

        public bool isSetSegmentID()
        {
            return _set_segmentID;
        }

        /// <summary>
        /// Storing any value, including 0, sets the presence flag, so encode and print include it.
        /// </summary>
        public void setSegmentID(long value)
        {
            segmentID = value;
            _set_segmentID = true;
        }

        /// <summary>
        /// This overload takes no value and clears the presence flag without touching the stored
        /// number, so getSegmentID throws and encode and print skip the element.
        /// </summary>
        public void setSegmentID()
        {
            _set_segmentID = false;
        }

        public long SegmentID
        {
            set { segmentID = value; _set_segmentID = true; }
            get
            {
                if (!_set_segmentID)
                {
                    throw new XBException("No value for getSegmentID");
                }
                return segmentID;
            }
        }

        public bool getLastSegment()
        {
            return lastSegment;
        }

        public void setLastSegment(bool value)
        {
            lastSegment = value;
        }

        public bool LastSegment
        {
            set { lastSegment = value; }
            get { return lastSegment; }
        }

        /// <summary>
        /// Required on encode; throws instead of returning null, so check isSetSnapshotData first.
        /// </summary>
        public SnapshotCallData getSnapshotData()
        {
            if (snapshotData == null)
            {
                throw new XBException("No value for getSnapshotData");
            }
            return snapshotData;
        }

        public bool isSetSnapshotData()
        {
            return (snapshotData != null);
        }

        public void setSnapshotData(SnapshotCallData value)
        {
            snapshotData = value;
        }

        public SnapshotCallData SnapshotData
        {
            set { snapshotData = value; }
            get
            {
                if (snapshotData == null)
                {
                    throw new XBException("No value for getSnapshotData");
                }
                return snapshotData;
            }
        }

        /// <summary>
        /// Optional; throws when unset, while encodeContent and printContent simply skip a null
        /// value.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException("No value for getExtensions");
            }
            return extensions;
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            set { extensions = value; }
            get
            {
                if (extensions == null)
                {
                    throw new XBException("No value for getExtensions");
                }
                return extensions;
            }
        }

        /// <summary>
        /// No attributes are defined, so these hooks do nothing; decodeAttr returns false for every
        /// attribute it receives.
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
                // An empty start tag leaves no children, which ends in the occurrences error below
                // because serviceCrossRefID is required.
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                if (more)
                {
                    String localName = null;
                    String namespaceUri = null;
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                    // The first child must be serviceCrossRefID; any other name fails with an
                    // unexpected-element error.
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespaceUri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text, and the id converter turns it into
                        // the stored string.
                        String value = reader.ReadString();
                        serviceCrossRefID = CyteNia.ServiceCrossRefID.decode(value, xbContext);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        // The name and namespace are refreshed only when another child follows;
                        // when more is false, the later checks fail on more alone.
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }

                    }
                    else if (more)
                    {
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "serviceCrossRefID");
                    }

                    // Optional child: when it does not match, there is no else branch, so the same
                    // name is tested against lastSegment next.
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), namespaceUri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String text = reader.ReadString();
                        // Whitespace is collapsed before parsing; e.g. " 42 " becomes 42 and the
                        // presence flag is set.
                        text = XBSimpleType.whitespaceCollapse(text);
                        segmentID = XBSimpleType.parseInt64(text);
                        _set_segmentID = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }

                    }

                    // Required: e.g. the children serviceCrossRefID then snapshotData skip
                    // segmentID and then fail here with an unexpected element named snapshotData,
                    // while ending after serviceCrossRefID fails with an occurrences error for
                    // lastSegment.
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), namespaceUri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        // Surrounding whitespace is collapsed before parseBoolean sees the text.
                        lastSegment = XBSimpleType.parseBoolean(text);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }

                    }
                    else if (more)
                    {
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "lastSegment");
                    }

                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), namespaceUri, localName))
                    {
                        // A new SnapshotCallData replaces any earlier payload and decodes its own
                        // attributes and children from the reader.
                        snapshotData = new SnapshotCallData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        snapshotData.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }

                    }
                    else if (more)
                    {
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "snapshotData");
                    }

                    // Optional last child; after it, or in its place, any further element is
                    // rejected when decodeAllContent is true.
                    if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), namespaceUri, localName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
                // True means elements remain after the five children; decode passes
                // decodeAllContent as true, so on that path this returns only false.
                return (more);
            }
            catch (XmlException e)
            {
                // Malformed XML is rethrown as XBException, with the original as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the children in schema order; the caller writes this element's own start and end
        /// tags.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            encoder.encodeStartElement("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
            String _val2;
            _val2 = CyteNia.ServiceCrossRefID.encode(serviceCrossRefID, xbContext);
            encoder.encodeChars(_val2);
            encoder.encodeEndElement();
            // segmentID appears only when its flag is set, so a cleared id is left out even though
            // the field still holds a number.
            if (_set_segmentID)
            {
                encoder.encodeStartElement("segmentID", _csta.NS_URI, _csta.NS_PREFIX);
                _val2 = segmentID.ToString();
                // The decimal text of a long has no characters that need escaping, so the
                // no-escape write is used.
                encoder.encodeCharsNoEscaping(_val2);
                encoder.encodeEndElement();
            }

            encoder.encodeStartElement("lastSegment", _csta.NS_URI, _csta.NS_PREFIX);
            // bool.ToString gives True or False; lowercasing yields the true and false spelling
            // that XML Schema booleans use.
            _val2 = lastSegment.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_val2);
            encoder.encodeEndElement();
            // The payload is required, so encoding fails here when it is missing.
            if (snapshotData == null)
            {
                throw new XBException("No value for getSnapshotData");
            }

            encoder.encodeStartElement("snapshotData", _csta.NS_URI, _csta.NS_PREFIX);
            snapshotData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Extensions are optional and are omitted when null.
            if (extensions != null)
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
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

            // A nilled element is only checked for being empty, so no children are read and the
            // fields keep their values.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is added only when a declared type is passed and differs from XSD_TYPE;
            // null suppresses it.
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, the element gets xsi:nil="true" and none of its children,
            // including the required ones.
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
        /// Prints serviceCrossRefID and lastSegment every time and segmentID only when flagged; the
        /// nested payload and extensions print through their own print at the same level, so their
        /// names line up with the scalar fields.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("serviceCrossRefID");
            _out.Write(" = ");
            // A null id goes through WriteLine(string), which prints only the line break.
            _out.WriteLine(serviceCrossRefID);

            if (_set_segmentID)
            {
                XBUtil.indent(_out, _level);
                _out.Write("segmentID");
                _out.Write(" = ");
                _out.WriteLine(segmentID);
            }

            XBUtil.indent(_out, _level);
            _out.Write("lastSegment");
            _out.Write(" = ");
            _out.WriteLine(lastSegment);

            if (snapshotData != null)
            {
                snapshotData.print(_out, "snapshotData", _level);
            }

            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Same layout as SnapshotCallData.print: a named or bare opening brace, the content one
        /// level deeper, and the closing brace at the starting level.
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
