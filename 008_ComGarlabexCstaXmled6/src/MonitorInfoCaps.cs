/*
 * Holds two optional boolean flags, segmentID and privateData, and converts them to and from XML
 * child elements in the _call_detail_record namespace, or to indented text. Each value has a
 * companion _set_ flag; only set values are encoded or printed, and reading an unset one throws
 * XBException. decode first records whether the start tag is empty, passes non-schema attributes
 * to decodeAttr and then calls decodeContent. decodeContent reads the children in the fixed order
 * segmentID, then privateData. encode writes an optional xsi:type, then either xsi:nil or the
 * children. print wraps printNamespaces, printAttrs and printContent in braces.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class MonitorInfoCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from the start tag before any content is read. decodeContent checks it so
        /// that an empty element yields no children and the reader is not advanced.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// The value alone cannot tell an absent element from false, so _set_segmentID records
        /// presence, and encodeContent and printContent test only that flag.
        /// </summary>
        protected bool segmentID;
        protected bool _set_segmentID;
        protected bool privateData;
        protected bool _set_privateData;

        /// <summary>
        /// encode compares this name with the caller's declared type to decide whether to write
        /// xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/schema/CSTAXMLErrata6-v5", "MonitorInfoCaps.Type");

        public MonitorInfoCaps() {
        }

        /// <summary>
        /// The index order must match the order of the checks in decodeContent: index 0 is
        /// segmentID and index 1 is privateData. Both use the same namespace that encodeContent
        /// writes.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI, "segmentID"),
            new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
        };


        public bool getSegmentID()
        {
            // Throws even though the field holds the default false, so callers should test
            // isSetSegmentID first.
            if (!_set_segmentID) {
                throw new XBException("Attribute is not present");
            }
            return segmentID;
        }
        public bool isSetSegmentID()
        {
            return (_set_segmentID);
        }
        public void setSegmentID(bool value)
        {
            segmentID = value;
            _set_segmentID = true;
        }
        /// <summary>
        /// The overload without arguments only clears presence. The stored value stays, but it is
        /// no longer encoded or printed, and reading it throws.
        /// </summary>
        public void setSegmentID()
        { 
            _set_segmentID = false;
        }
        /// <summary>
        /// The property shares the field and the flag with the get and set methods, so both styles
        /// can be mixed.
        /// </summary>
        public bool SegmentID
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

        public bool getPrivateData()
        {
            if (!_set_privateData) {
                throw new XBException("Attribute is not present");
            }
            return privateData;
        }
        public bool isSetPrivateData()
        {
            return (_set_privateData);
        }
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }
        public void setPrivateData()
        { 
            _set_privateData = false;
        }
        public bool PrivateData
        {
            get {
                if (!_set_privateData) {
                    throw new XBException("Attribute is not present");
                }
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }


        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute and stores nothing. Attributes that decode passes in
        /// have no effect, and none are validated or encoded.
        /// </summary>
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
        /// _next is true while the reader sits on a child element start. Each optional child is
        /// matched at most once, in schema order. For example, given
        /// &lt;segmentID&gt;true&lt;/segmentID&gt; alone: segmentID becomes true with its flag set,
        /// the privateData check fails because _next is false, and false is returned.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
            bool decodeAllContent) {

            try {
                bool _next;
                // An empty element has no children to move to, so both checks and the
                // trailing-element check are skipped, and the method returns false.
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
                        // The text is read, its whitespace collapsed and then parsed as a schema
                        // boolean, so surrounding spaces are accepted.
                        String _text = reader.ReadString();
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        segmentID = XBSimpleType.parseBoolean(_text);
                        _set_segmentID = true;
                        // After each child the reader advances, and the name and URI are refreshed
                        // so that the next check compares against the following element.
                        _next = XMLStreamHelper.moveToContentElement(reader);
                        if (_next == true) {
                            _name = reader.LocalName;
                            _uri = reader.NamespaceURI;    
                        }
                    }

                    if (_next == true &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _uri, _name)) {

                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _text = reader.ReadString();
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        privateData = XBSimpleType.parseBoolean(_text);
                        _set_privateData = true;
                        _next = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Any element left after the last optional child fails here. For example, if
                    // privateData comes before segmentID, the first check fails, privateData is
                    // consumed by the second, and segmentID is then left over and reported as
                    // unexpected.
                    if (decodeAllContent) {
                        if (_next == true) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                return _next;
            } catch (XmlException _e) {
                throw new XBException(_e.ToString(), _e);
            } 
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_segmentID) {
                encoder.encodeStartElement("segmentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False, and ToLower turns that into the schema forms
                // true and false. Neither contains markup characters, so no escaping is needed.
                String _textValue = segmentID.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_textValue);
                encoder.encodeEndElement();
            }

            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _textValue = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_textValue);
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
                    // The result of decodeAttr is ignored and no presence array is passed, so
                    // unknown attributes never fail decoding.
                    decodeAttr(_attrName, nsPrefix, _attrPrefix, _attrValue, null, xbContext);
                }
            }

            validateAttrs(null);

            // For a nilled element the content is not decoded, so any earlier field values and
            // flags stay as they were.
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
            
            // xsi:type is written only when the caller gives a declared type that differs from
            // XSD_TYPE. A null declared type writes nothing.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            // encode attributes 
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                // xsi:nil is written after the attributes and the content is skipped, even when
                // values are set.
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
            if (_set_segmentID) {
                XBUtil.indent(_out, _level);
                _out.Write("segmentID");
                _out.Write(" = ");
                // TextWriter.WriteLine(bool) prints True or False with a capital letter, unlike
                // the lowercase text that encodeContent writes.
                _out.WriteLine(segmentID);
            }

            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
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
