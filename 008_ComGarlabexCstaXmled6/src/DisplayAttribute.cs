/*
 * Holds up to four optional values, a display identifier string and three 64-bit numbers, and
 * converts them to and from XML child elements. Each field is paired with a _set_ flag that
 * records whether it is present, because a number cannot be null. Getters, encodeContent and
 * printContent all consult that flag rather than the value. decode reads namespaces and attributes
 * and then hands over to decodeContent, which reads the children in the fixed particleInfo order
 * and parses their text. encode writes namespaces, an optional xsi:type, and then either xsi:nil
 * or the set children in that same order.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class DisplayAttribute : XBComplexType, XBPrintable
    {
        /// <summary>
        /// True when the element was an empty tag; set by decode and used by decodeContent to skip
        /// reading children.
        /// </summary>
        protected bool elementEmpty;
        protected String displayID;
        /// <summary>
        /// Presence flag kept apart from the string, so a value set to null still counts as present
        /// while an unset one does not.
        /// </summary>
        protected bool _set_displayID;
        protected long physicalBaseRowNumber;
        protected bool _set_physicalBaseRowNumber;
        protected long physicalBaseColumnNumber;
        protected bool _set_physicalBaseColumnNumber;
        protected long offset;
        protected bool _set_offset;

        public DisplayAttribute()
        {
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/edition-6", "DisplayAttribute");
        /// <summary>
        /// decodeContent matches indexes 0 to 3 in this order and encodeContent writes them in the
        /// same order; reordering one without the other breaks round trips.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "displayID"),
            new XBQualifiedName(_csta.NS_URI, "physicalBaseRowNumber"),
            new XBQualifiedName(_csta.NS_URI, "physicalBaseColumnNumber"),
            new XBQualifiedName(_csta.NS_URI, "offset")
        };

        /// <summary>
        /// Throws XBException whenever the flag is clear, even if the field still holds a value
        /// from an earlier set or decode.
        /// </summary>
        public String getDisplayID()
        {
            if (!_set_displayID)
            {
                throw new XBException("Element is not set");
            }
            return displayID;
        }

        public bool isSetDisplayID()
        {
            return _set_displayID;
        }

        public void setDisplayID(String value)
        {
            displayID = value;
            _set_displayID = true;
        }

        /// <summary>
        /// The parameterless overload clears only the presence flag; the old string stays in the
        /// field but is no longer returned, encoded or printed.
        /// </summary>
        public void setDisplayID()
        {
            _set_displayID = false;
        }

        public String DisplayID
        {
            get
            {
                if (!_set_displayID)
                {
                    throw new XBException("Element is not set");
                }
                return displayID;
            }
            set
            {
                displayID = value;
                _set_displayID = true;
            }
        }



        public long getPhysicalBaseRowNumber()
        {
            if (!_set_physicalBaseRowNumber)
            {
                throw new XBException("Element is not set");
            }
            return physicalBaseRowNumber;
        }

        public bool isSetPhysicalBaseRowNumber()
        {
            return _set_physicalBaseRowNumber;
        }

        public void setPhysicalBaseRowNumber(long value)
        {
            physicalBaseRowNumber = value;
            _set_physicalBaseRowNumber = true;
        }

        /// <summary>
        /// Like the other parameterless setters, this clears only the flag, so encode then omits
        /// physicalBaseRowNumber.
        /// </summary>
        public void setPhysicalBaseRowNumber()
        {
            _set_physicalBaseRowNumber = false;
        }

        public long PhysicalBaseRowNumber
        {
            get
            {
                if (!_set_physicalBaseRowNumber)
                {
                    throw new XBException("Element is not set");
                }
                return physicalBaseRowNumber;
            }
            set
            {
                physicalBaseRowNumber = value;
                _set_physicalBaseRowNumber = true;
            }
        }



        public long getPhysicalBaseColumnNumber()
        {
            if (!_set_physicalBaseColumnNumber)
            {
                throw new XBException("Element is not set");
            }
            return physicalBaseColumnNumber;
        }

        public bool isSetPhysicalBaseColumnNumber()
        {
            return _set_physicalBaseColumnNumber;
        }

        public void setPhysicalBaseColumnNumber(long value)
        {
            physicalBaseColumnNumber = value;
            _set_physicalBaseColumnNumber = true;
        }

        public void setPhysicalBaseColumnNumber()
        {
            _set_physicalBaseColumnNumber = false;
        }

        public long PhysicalBaseColumnNumber
        {
            get
            {
                if (!_set_physicalBaseColumnNumber)
                {
                    throw new XBException("Element is not set");
                }
                return physicalBaseColumnNumber;
            }
            set
            {
                physicalBaseColumnNumber = value;
                _set_physicalBaseColumnNumber = true;
            }
        }



        public long getOffset()
        {
            if (!_set_offset)
            {
                throw new XBException("Element is not set");
            }
            return offset;
        }

        public bool isSetOffset()
        {
            return _set_offset;
        }

        public void setOffset(long value)
        {
            offset = value;
            _set_offset = true;
        }

        public void setOffset()
        {
            _set_offset = false;
        }

        public long Offset
        {
            get
            {
                if (!_set_offset)
                {
                    throw new XBException("Element is not set");
                }
                return offset;
            }
            set
            {
                offset = value;
                _set_offset = true;
            }
        }



        /// <summary>
        /// The type declares no attributes, so validation is empty and decodeAttr returns false for
        /// every attribute it receives.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {

        }

        protected virtual bool decodeAttr(String name,
                    String ns, String prefix, String text,
                    bool[] _attrPresenceFlags,
                    XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                bool moreContent;

                // An empty tag has no children, so false is returned and every field and flag
                // keeps its state from before this call.
                if (elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }

                if (moreContent)
                {
                    /* read first element in document */
                    String nodeName = null;
                    String nodeNS = null;


                    /* get first child element */
                    nodeName = reader.LocalName;
                    nodeNS = reader.NamespaceURI;

                    // Slots are tried once each in order while the reader moves forward, so a
                    // child counts only at or after its position. For example, displayID followed
                    // by offset fills slots 0 and 3 and leaves both row and column flags as they
                    // were.
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                        nodeNS, nodeName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString gathers the element's text, which goes to DisplayID.decode as
                        // read, without the whitespace collapse applied to the numeric fields
                        // below.
                        String decodeStr = reader.ReadString();
                        displayID = Com.Garlabex.Csta.Xmled6.DisplayID.decode(decodeStr, xbContext);
                        // The flag is set only after the decode call returns, so if that call
                        // throws, both the field and its flag keep their earlier state.
                        _set_displayID = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            nodeName = reader.LocalName;
                            nodeNS = reader.NamespaceURI;
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                        nodeNS, nodeName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String decodeStr = reader.ReadString();
                        // Collapsing trims and merges whitespace before parsing, so text such as "
                        // 42 " or 42 followed by a newline yields 42.
                        decodeStr = XBSimpleType.whitespaceCollapse(decodeStr);
                        // Parsed as a 64-bit integer, so the accepted range is that of long.
                        physicalBaseRowNumber = XBSimpleType.parseInt64(decodeStr);
                        _set_physicalBaseRowNumber = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            nodeName = reader.LocalName;
                            nodeNS = reader.NamespaceURI;
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                        nodeNS, nodeName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String decodeStr = reader.ReadString();
                        decodeStr = XBSimpleType.whitespaceCollapse(decodeStr);
                        physicalBaseColumnNumber = XBSimpleType.parseInt64(decodeStr);
                        _set_physicalBaseColumnNumber = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            nodeName = reader.LocalName;
                            nodeNS = reader.NamespaceURI;
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                        nodeNS, nodeName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String decodeStr = reader.ReadString();
                        decodeStr = XBSimpleType.whitespaceCollapse(decodeStr);
                        offset = XBSimpleType.parseInt64(decodeStr);
                        _set_offset = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);

                    }


                    // Anything still pending is out of order or repeated. For example, offset
                    // followed by displayID matches slot 3, leaves displayID unread and throws
                    // here; with decodeAllContent false, true is returned instead.
                    if (decodeAllContent)
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI,
                                reader.LocalName);
                        }

                    }

                }

                return moreContent;
            }
            catch (System.Xml.XmlException xmle)
            {
                throw new com.garlabex.xbinder.runtime.XBException(xmle.ToString(), xmle);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {


            // Only flagged values are written, so an unset number produces no element at all
            // rather than a default such as 0.
            if (_set_displayID)
            {
                encoder.encodeStartElement("displayID",
                    _csta.NS_URI, _csta.NS_PREFIX);

                // The identifier goes through DisplayID.encode and then encodeChars, which escapes
                // markup characters, unlike the numeric fields.
                String encodeStr = Com.Garlabex.Csta.Xmled6.DisplayID.encode(displayID, xbContext);

                encoder.encodeChars(encodeStr);

                encoder.encodeEndElement();
            }
            if (_set_physicalBaseRowNumber)
            {
                encoder.encodeStartElement("physicalBaseRowNumber",
                    _csta.NS_URI, _csta.NS_PREFIX);

                String encodeStr = physicalBaseRowNumber.ToString();

                // The decimal text of a long holds only digits and a sign, so it is written
                // without escaping.
                encoder.encodeCharsNoEscaping(encodeStr);

                encoder.encodeEndElement();
            }
            if (_set_physicalBaseColumnNumber)
            {
                encoder.encodeStartElement("physicalBaseColumnNumber",
                    _csta.NS_URI, _csta.NS_PREFIX);

                String encodeStr = physicalBaseColumnNumber.ToString();

                encoder.encodeCharsNoEscaping(encodeStr);

                encoder.encodeEndElement();
            }
            if (_set_offset)
            {
                encoder.encodeStartElement("offset",
                    _csta.NS_URI, _csta.NS_PREFIX);

                String encodeStr = offset.ToString();

                encoder.encodeCharsNoEscaping(encodeStr);

                encoder.encodeEndElement();
            }


        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);


            // Read before the attribute loop moves the reader onto attribute nodes, where
            // emptiness of the element can no longer be checked.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            /* handle attributes */
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs == true;
                    moreAttrs = reader.MoveToNextAttribute())
            {
                String attrText = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;

                // Namespace declarations and XML Schema instance attributes never reach
                // decodeAttr.
                if (((attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) &&
                    (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)))
                {

                    decodeAttr(attrName, attrNS, attrPrefix, attrText, null,
                        xbContext);
                }

            }

            validateAttrs(null);

            // A nilled element must be empty; no children are read and all flags keep their
            // previous state.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                this.decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);

            // No xsi:type is written when the caller gives no declared type or declares this same
            // type.
            if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            this.encodeAttrs(encoder, xbContext);

            // xsi:nil is added to the start tag after the attributes, and content is skipped even
            // when values are set.
            if (ignoreContent)
            {
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
                return;
            }

            this.encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {


        }

        public virtual void printContent(TextWriter _out, int _level)
        {

            // Each set value prints as one indented line of the form "name: value"; numbers print
            // in decimal, and a displayID set to null prints its name with an empty value.
            if (_set_displayID)
            {
                XBUtil.indent(_out, _level);
                _out.Write("displayID");
                _out.Write(": ");
                _out.WriteLine(displayID);
            }

            if (_set_physicalBaseRowNumber)
            {
                XBUtil.indent(_out, _level);
                _out.Write("physicalBaseRowNumber");
                _out.Write(": ");
                _out.WriteLine(physicalBaseRowNumber);
            }

            if (_set_physicalBaseColumnNumber)
            {
                XBUtil.indent(_out, _level);
                _out.Write("physicalBaseColumnNumber");
                _out.Write(": ");
                _out.WriteLine(physicalBaseColumnNumber);
            }

            if (_set_offset)
            {
                XBUtil.indent(_out, _level);
                _out.Write("offset");
                _out.Write(": ");
                _out.WriteLine(offset);
            }


        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            // The header and closing brace sit at _level, while namespaces, attributes and values
            // print one level deeper; an empty _varName prints the class name as the header.
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else
            {
                _out.WriteLine("DisplayAttribute: {");
            }

            this.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }


    }
}
