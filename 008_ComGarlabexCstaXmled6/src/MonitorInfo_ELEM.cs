/*
 * Holds the body of a MonitorInfo element and converts it to and from XML children in a fixed
 * order: serviceCrossRefID, segmentID, lastSegment, monitorList, then extensions. Three of these
 * are required when decoding: serviceCrossRefID, lastSegment and monitorList. segmentID and
 * extensions are optional, and segmentID records its presence in a separate flag. decode records
 * whether the start tag is empty, hands non-schema attributes to decodeAttr and then runs
 * decodeContent. That method delegates monitorList and extensions to their own types' decode.
 * encode writes an optional xsi:type, then either xsi:nil or the children; print nests the child
 * types' own output.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class MonitorInfo_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode before decodeContent runs. When true, decodeContent fails at once, because
        /// required children cannot be present.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Required, but there is no presence flag: null stands for absent, and the getter returns
        /// null instead of throwing.
        /// </summary>
        protected String serviceCrossRefID;
        /// <summary>
        /// Optional, so _set_segmentID records presence. The stored long alone cannot tell 0 from
        /// absent.
        /// </summary>
        protected long segmentID;
        protected bool _set_segmentID;
        /// <summary>
        /// Required and without a flag, so it reads false until it is decoded or set, and
        /// encodeContent always writes it.
        /// </summary>
        protected bool lastSegment;
        protected MonitorList monitorList;
        /// <summary>
        /// Optional, and the only child in the _accept_call namespace. The other children use
        /// _csta.
        /// </summary>
        protected CSTACommonArguments extensions;

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/schema/CSTAXMLErrata6-v5", "MonitorInfo.Type");

        public MonitorInfo_ELEM() {
        }

        /// <summary>
        /// The index order must match the order of the checks in decodeContent: 0
        /// serviceCrossRefID, 1 segmentID, 2 lastSegment, 3 monitorList, 4 extensions.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI, "serviceCrossRefID"),
            new XBQualifiedName(_csta.NS_URI, "segmentID"),
            new XBQualifiedName(_csta.NS_URI, "lastSegment"),
            new XBQualifiedName(_csta.NS_URI, "monitorList"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };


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
            get { return serviceCrossRefID;  }
            set { serviceCrossRefID = value; }
        }

        public long getSegmentID()
        {
            if (!_set_segmentID) {
                throw new XBException("Attribute is not present");
            }
            return segmentID;
        }
        public bool isSetSegmentID()
        {
            return (_set_segmentID);
        }
        public void setSegmentID(long value)
        {
            segmentID = value;
            _set_segmentID = true;
        }
        /// <summary>
        /// Clears presence only. The stored number stays, but it is neither encoded nor printed,
        /// and reading it throws.
        /// </summary>
        public void setSegmentID()
        { 
            _set_segmentID = false;
        }
        public long SegmentID
        {
            get {
                if (!_set_segmentID) {
                    throw new XBException("Attribute is not present");
                }
                return segmentID;
            }
            set {
                segmentID = value;
                _set_segmentID = true;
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
            get { return lastSegment;  }
            set { lastSegment = value; }
        }

        public MonitorList getMonitorList()
        {
            if (monitorList == null) {
                throw new XBException("Element is not present");
            }
            return monitorList;
        }
        public bool isSetMonitorList()
        {
            return (monitorList != null );
        }
        public void setMonitorList(MonitorList value)
        {
            monitorList = value;
        }
        public MonitorList MonitorList
        {
            get {
                if (monitorList == null) {
                    throw new XBException("Element is not present");
                }
                return monitorList;
            }
            set {
                monitorList = value;
            }
        }

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null) {
                throw new XBException("Element is not present");
            }
            return extensions;
        }
        public bool isSetExtensions()
        {
            return (extensions != null );
        }
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }
        public CSTACommonArguments Extensions
        {
            get {
                if (extensions == null) {
                    throw new XBException("Element is not present");
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }


        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(String name,
            String ns, String prefix, String text,
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder,
            XBContext xbContext)
        {
        }

        /// <summary>
        /// Each child is checked once, in schema order, against the element the reader is on. For
        /// example, with serviceCrossRefID, lastSegment and monitorList present: the segmentID
        /// check fails on lastSegment without error because that child is optional, _set_segmentID
        /// stays false, the rest match, extensions stays null, and false is returned.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
            bool decodeAllContent) {

            try {
                bool _next;
                if (elementEmpty) {
                    _next = false;
                }
                else {
                    _next = XMLStreamHelper.moveToContentElement(reader);
                }

                if (_next == true) {
                    String _name = null;
                    String _uri = null;
                    _name = reader.LocalName;
                    _uri = reader.NamespaceURI;    

                    if (_next == true &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _uri, _name)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _text = reader.ReadString();
                        // The raw text goes to ServiceCrossRefID.decode without the whitespace
                        // collapse used for the numeric and boolean children.
                        serviceCrossRefID = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode(_text, xbContext);
                        _next = XMLStreamHelper.moveToContentElement(reader);
                        if (_next == true) {
                            _name = reader.LocalName;
                            _uri = reader.NamespaceURI;    
                        }
                    }
                    else {
                        // A different element in this position is reported as unexpected. When no
                        // element is left at all, an occurrence error names the missing child.
                        if (_next == true) {
                            throw new XBUnexpectedElementException(_uri, _name);
                        }
                        throw new XBOccurrencesException(0, "serviceCrossRefID");
                    }

                    if (_next == true &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _uri, _name)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _text = reader.ReadString();
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        // The collapsed text is parsed as a 64-bit integer to match the long
                        // field.
                        segmentID = XBSimpleType.parseInt64(_text);
                        _set_segmentID = true;
                        _next = XMLStreamHelper.moveToContentElement(reader);
                        if (_next == true) {
                            _name = reader.LocalName;
                            _uri = reader.NamespaceURI;    
                        }
                    }

                    // Unlike segmentID, a mismatch here is an error, because lastSegment must
                    // always appear.
                    if (_next == true &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _uri, _name)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _text = reader.ReadString();
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        lastSegment = XBSimpleType.parseBoolean(_text);
                        _next = XMLStreamHelper.moveToContentElement(reader);
                        if (_next == true) {
                            _name = reader.LocalName;
                            _uri = reader.NamespaceURI;    
                        }
                    }
                    else {
                        if (_next == true) {
                            throw new XBUnexpectedElementException(_uri, _name);
                        }
                        throw new XBOccurrencesException(0, "lastSegment");
                    }

                    if (_next == true &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _uri, _name)) {

                        // A fresh MonitorList receives the nested decode. Afterwards the reader
                        // advances to the next element, which the extensions check compares
                        // against.
                        monitorList = new MonitorList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        monitorList.decode(reader, xbContext, false, false);
                        _next = XMLStreamHelper.moveToContentElement(reader);
                        if (_next == true) {
                            _name = reader.LocalName;
                            _uri = reader.NamespaceURI;    
                        }
                    }
                    else {
                        if (_next == true) {
                            throw new XBUnexpectedElementException(_uri, _name);
                        }
                        throw new XBOccurrencesException(0, "monitorList");
                    }

                    // Optional and last: a mismatch is not an error here, and any element still
                    // left is caught by the trailing-element check.
                    if (_next == true &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _uri, _name)) {

                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        _next = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Any element after extensions, or one out of order, fails here. For example,
                    // an extensions element placed before monitorList fails earlier, at the
                    // monitorList check.
                    if (decodeAllContent) {
                        if (_next == true) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // An empty element, or one with no child elements, fails here because
                    // serviceCrossRefID is required.
                    throw new XBOccurrencesException(0);
                }

                return _next;
            } catch (XmlException _e) {
                throw new XBException(_e.ToString(), _e);
            } 
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            encoder.encodeStartElement("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
            String _text = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode(serviceCrossRefID, xbContext);
            // encodeChars is used because a string can contain characters that need escaping. The
            // number and boolean below produce none, so they use encodeCharsNoEscaping.
            encoder.encodeChars(_text);
            encoder.encodeEndElement();

            if (_set_segmentID) {
                encoder.encodeStartElement("segmentID", _csta.NS_URI, _csta.NS_PREFIX);
                _text = segmentID.ToString();
                encoder.encodeCharsNoEscaping(_text);
                encoder.encodeEndElement();
            }

            // Always written, lowercased to true or false, because the field has no presence flag.
            encoder.encodeStartElement("lastSegment", _csta.NS_URI, _csta.NS_PREFIX);
            String _textValue = lastSegment.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_textValue);
            encoder.encodeEndElement();

            // monitorList is required on output as well, so encoding throws when it is unset. This
            // check runs after the earlier children have been passed to the encoder.
            if (monitorList == null) {
                throw new XBException("Element is not present");
            }
            encoder.encodeStartElement("monitorList", _csta.NS_URI, _csta.NS_PREFIX);
            monitorList.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Written only when set, in its own namespace and prefix.
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public  virtual void decode(
            XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);

            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Unexpected attributes do not fail decoding; they are
            // passed on to decodeAttr.
            for (bool _more = reader.MoveToFirstAttribute(); _more;
                 _more = reader.MoveToNextAttribute())
            {
                String _attrValue = reader.Value;
                String nsPrefix = reader.NamespaceURI;
                String _attrName = reader.LocalName;
                String _attrPrefix = reader.Prefix;

                // skip schema instance attributes and namespace declarations
                if ((String.Compare(nsPrefix, XBSchemaConstants.W3C_XML_SCHEMA_INSTANCE_NS_URI) != 0) &&
                    (String.Compare(nsPrefix, "http://www.w3.org/2000/xmlns/") != 0))
                {
                    decodeAttr(_attrName, nsPrefix, _attrPrefix, _attrValue, null, xbContext);
                }
            }

            validateAttrs(null);

            if (isNilled) {
                // nillable element, still need to release the STAG
                XMLStreamHelper.assertEmptyElement(reader);

            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            // encode attributes 
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                encoder.encodeAttr(XBSchemaConstants.XSD_XSI_NIL, XBSchemaConstants.W3C_XML_SCHEMA_INSTANCE_NS_URI, XBSchemaConstants.XSD_XSI_NIL, "1");
                return;
            }
            
            encodeContent(encoder, xbContext); 
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("serviceCrossRefID");
            _out.Write(" = ");
            // TextWriter.WriteLine with a null string writes just a line break, so an unset
            // serviceCrossRefID prints as an empty value.
            _out.WriteLine(serviceCrossRefID);
            if (_set_segmentID) {
                XBUtil.indent(_out, _level);
                _out.Write("segmentID");
                _out.Write(" = ");
                _out.WriteLine(segmentID);
            }

            XBUtil.indent(_out, _level);
            _out.Write("lastSegment");
            _out.Write(" = ");
            _out.WriteLine(lastSegment);
            // Nested types print their own named, braced block at the same level as the scalar
            // lines.
            if (monitorList != null) {
                monitorList.print (_out, "monitorList", _level);
            }

            if (extensions != null) {
                extensions.print (_out, "extensions", _level);
            }

        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare opening brace. The nested sections are indented one
            // level deeper than the braces.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
            }

            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1); 
            printContent(_out, _level+1); 

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }

    }
