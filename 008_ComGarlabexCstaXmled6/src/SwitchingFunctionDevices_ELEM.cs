/*
 * Holds the content of a switchingFunctionDevices element: a service cross reference ID, an
 * optional 64-bit segmentID, a lastSegment flag, a DeviceList and optional extensions, in that
 * fixed order. decode handles namespaces, attributes and nil the same way as the response element
 * type. decodeContent then walks the children once, checks each against the next particleInfo
 * name, and refreshes the current name after each child it consumes. encodeContent writes the
 * children in the order decodeContent expects. segmentID has its own presence flag because a long
 * cannot be null, while lastSegment has none and is always written. print lists the scalar values
 * inline and hands deviceList and extensions to their own print.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

    public class SwitchingFunctionDevices_ELEM : com.garlabex.xbinder.runtime.XBComplexType,
            com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Set by decode before the attributes are read; true means no children, which
        /// decodeContent reports as a missing required child.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Schema type name that encode compares with the declared type, to decide whether to write
        /// xsi:type.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "_SwitchingFunctionDevices");
        /// <summary>
        /// Names of the five children in sequence order; decodeContent tests entries 0 to 4 in
        /// turn. All are in the _csta namespace except extensions, which uses _accept_call.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "serviceCrossRefID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "segmentID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "lastSegment"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "deviceList"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions") };
        /// <summary>
        /// Has no presence check: the getters return it even when null, and encodeContent always
        /// writes the element whatever it holds.
        /// </summary>
        protected string serviceCrossRefID;
        /// <summary>
        /// Holds a meaningful value only while _set_segmentID is true.
        /// </summary>
        protected long segmentID;
        /// <summary>
        /// Presence flag for segmentID. decode, setSegmentID(long) and the property setter set it,
        /// and setSegmentID() clears it; while it is false, segmentID is neither encoded nor
        /// printed.
        /// </summary>
        protected bool _set_segmentID = false;
        /// <summary>
        /// Defaults to false with no presence flag, so an object never given a value still encodes
        /// lastSegment as false.
        /// </summary>
        protected bool lastSegment;
        /// <summary>
        /// Required: encodeContent throws if this is null.
        /// </summary>
        protected DeviceList deviceList;
        /// <summary>
        /// Optional; null means no extensions element on encode and nothing printed.
        /// </summary>
        protected CSTACommonArguments extensions;

        public SwitchingFunctionDevices_ELEM()
        {
        }

        public string getServiceCrossRefID()
        {
            return serviceCrossRefID;
        }

        public void setServiceCrossRefID(string value)
        {
            serviceCrossRefID = value;
        }

        public string ServiceCrossRefID
        {
            get
            {
                return serviceCrossRefID;
            }

            set
            {
                serviceCrossRefID = value;
            }
        }

        /// <summary>
        /// Goes by the flag, not the stored number: after setSegmentID(5) and then setSegmentID(),
        /// this throws even though 5 is still stored.
        /// </summary>
        public long getSegmentID()
        {
            if (!_set_segmentID) {
                throw new com.garlabex.xbinder.runtime.XBException("segmentID element has not been set.");
            }
            return segmentID;
        }

        public bool isSetSegmentID()
        {
            return _set_segmentID;
        }

        public void setSegmentID(long value)
        {
            segmentID = value;
            _set_segmentID = true;
        }

        /// <summary>
        /// Clears presence only; the old number stays in the field but is ignored by encode, print
        /// and the getters until a value is set again.
        /// </summary>
        public void setSegmentID()
        {
            _set_segmentID = false;
        }

        public long SegmentID
        {
            get
            {
                if (!_set_segmentID) {
                    throw new com.garlabex.xbinder.runtime.XBException("segmentID element has not been set.");
                }
                return segmentID;
            }

            set
            {
                segmentID = value;
                _set_segmentID = true;
            }
        }

        /// <summary>
        /// Has no presence check, so it returns false when no value was ever decoded or set.
        /// </summary>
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
            get
            {
                return lastSegment;
            }

            set
            {
                lastSegment = value;
            }
        }

        /// <summary>
        /// Throws XBException when unset; isSetDeviceList tests first.
        /// </summary>
        public DeviceList getDeviceList()
        {
            if (deviceList == null) {
                throw new com.garlabex.xbinder.runtime.XBException("deviceList element has not been set.");
            }
            return deviceList;
        }

        public bool isSetDeviceList()
        {
            return (deviceList != null);
        }

        public void setDeviceList(DeviceList value)
        {
            deviceList = value;
        }

        public DeviceList DeviceList
        {
            get
            {
                if (deviceList == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("deviceList element has not been set.");
                }
                return deviceList;
            }

            set
            {
                deviceList = value;
            }
        }

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException("extensions element has not been set.");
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
            get
            {
                if (extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("extensions element has not been set.");
                }
                return extensions;
            }

            set
            {
                extensions = value;
            }
        }

//--------------------------------------------------------------------------------
//    ComplexType Decode
//--------------------------------------------------------------------------------

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags,
                com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns whether unread children remain. It reads a strict sequence: a required child
        /// that is missing or out of place throws, while an optional one (segmentID, extensions) is
        /// skipped when the next name does not match it.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool startContainsMore;
                // A self-closing element has no children at all, which the final else branch
                // reports as XBOccurrencesException because serviceCrossRefID is required.
                if (elementEmpty) {
                    startContainsMore = false;
                } else {
                    startContainsMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (startContainsMore) {
                    String nameVar = null;
                    String nsURIVar = null;
                    nameVar = reader.LocalName;
                    nsURIVar = reader.NamespaceURI;

//--------------------------------------------------------------------------------
//    /switchingFunctionDevices/serviceCrossRefID ELEMENT
//--------------------------------------------------------------------------------
                    if (startContainsMore && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURIVar, nameVar)) {
                        if (true) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // ReadString collects the element's text, and ServiceCrossRefID.decode
                            // turns that text into the stored string.
                            String serviceCrossRefID_XML = reader.ReadString();
                            serviceCrossRefID = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode(serviceCrossRefID_XML, xbContext);
                            startContainsMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (startContainsMore) {
                                // Refreshing the name after each consumed child lets the next
                                // block test the element now under the reader; without it, every
                                // later check would compare against the child just read.
                                nameVar = reader.LocalName;
                                nsURIVar = reader.NamespaceURI;
                            }
                        }
                    } else {
                        if (startContainsMore) {
                            throw new XBUnexpectedElementException(nsURIVar, nameVar);
                        } else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "serviceCrossRefID");
                        }
                    }

//--------------------------------------------------------------------------------
//    /switchingFunctionDevices/segmentID ELEMENT
//--------------------------------------------------------------------------------
                    if (startContainsMore && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURIVar, nameVar)) {
                        if (true) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String segmentID_XML = reader.ReadString();
                            // Example: " 42 " collapses to "42" and parses to 42.
                            segmentID_XML = XBSimpleType.whitespaceCollapse(segmentID_XML);
                            segmentID = XBSimpleType.parseInt64(segmentID_XML);
                            // Set only after parsing succeeds, so if parseInt64 throws, the flag
                            // is left as it was.
                            _set_segmentID = true;
                            startContainsMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (startContainsMore) {
                                nameVar = reader.LocalName;
                                nsURIVar = reader.NamespaceURI;
                            }
                        }
                    }

//--------------------------------------------------------------------------------
//    /switchingFunctionDevices/lastSegment ELEMENT
//--------------------------------------------------------------------------------
                    if (startContainsMore && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURIVar, nameVar)) {
                        if (true) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String lastSegment_XML = reader.ReadString();
                            lastSegment_XML = XBSimpleType.whitespaceCollapse(lastSegment_XML);
                            // Whitespace is collapsed first, so padding around the boolean text
                            // does not reach the parser.
                            lastSegment = XBSimpleType.parseBoolean(lastSegment_XML);
                            startContainsMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (startContainsMore) {
                                nameVar = reader.LocalName;
                                nsURIVar = reader.NamespaceURI;
                            }
                        }
                    } else {
                        // Reached when the child after serviceCrossRefID (or segmentID) is not
                        // lastSegment: another element throws as unexpected, and running out of
                        // children throws an occurrences error for lastSegment.
                        if (startContainsMore) {
                            throw new XBUnexpectedElementException(nsURIVar, nameVar);
                        } else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "lastSegment");
                        }
                    }

//--------------------------------------------------------------------------------
//    /switchingFunctionDevices/deviceList ELEMENT
//--------------------------------------------------------------------------------
                    if (startContainsMore && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURIVar, nameVar)) {
                        if (true) {
                            // A fresh DeviceList reads its own subtree from the reader.
                            deviceList = new DeviceList();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            deviceList.decode(reader, xbContext, false, false);
                            startContainsMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (startContainsMore) {
                                nameVar = reader.LocalName;
                                nsURIVar = reader.NamespaceURI;
                            }
                        }
                    } else {
                        // Same rule as lastSegment: deviceList is required, so a wrong name or the
                        // end of the children throws.
                        if (startContainsMore) {
                            throw new XBUnexpectedElementException(nsURIVar, nameVar);
                        } else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "deviceList");
                        }
                    }

//--------------------------------------------------------------------------------
//    /switchingFunctionDevices/extensions ELEMENT
//--------------------------------------------------------------------------------
                    if (startContainsMore && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURIVar, nameVar)) {
                        if (true) {
                            extensions = new CSTACommonArguments();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            extensions.decode(reader, xbContext, false, false);
                            startContainsMore = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        }
                    }
                    // Any child after extensions, or one that matched nothing after deviceList, is
                    // rejected when decoding all content.
                    if (decodeAllContent) {
                        if (startContainsMore) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Only reached when there are no children, which means serviceCrossRefID and
                    // the other required children are missing.
                    throw new XBOccurrencesException(0);
                }
                return startContainsMore;
                
            } catch (XmlException xe) {
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Writes the children in sequence order; changing this order would produce XML that
        /// decodeContent rejects.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            encoder.encodeStartElement("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
            string serviceCrossRefID_XML = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode(serviceCrossRefID, xbContext);
            // The ID text goes through encodeChars, while the number and boolean below use
            // encodeCharsNoEscaping, since their text holds only digits, a sign or letters.
            encoder.encodeChars(serviceCrossRefID_XML);
            encoder.encodeEndElement();
    
            // The presence flag decides, not the value, so a segmentID of 0 is still written when
            // set.
            if (_set_segmentID) {
                encoder.encodeStartElement("segmentID", _csta.NS_URI, _csta.NS_PREFIX);
                String segmentID_XML = segmentID.ToString();
                encoder.encodeCharsNoEscaping(segmentID_XML);
                encoder.encodeEndElement();
            }

            encoder.encodeStartElement("lastSegment", _csta.NS_URI, _csta.NS_PREFIX);
            // bool.ToString gives "True" or "False"; lowercasing turns these into the XML Schema
            // forms "true" and "false".
            String lastSegment_XML = lastSegment.ToString().ToLower();
            encoder.encodeCharsNoEscaping(lastSegment_XML);
            encoder.encodeEndElement();
    
            // Checked only here, after serviceCrossRefID, segmentID and lastSegment have been
            // written, so a missing deviceList throws with part of the element already sent to the
            // encoder.
            if (deviceList == null) {
                throw new com.garlabex.xbinder.runtime.XBException("deviceList element has not been set.");
            }
            encoder.encodeStartElement("deviceList", _csta.NS_URI, _csta.NS_PREFIX);
            deviceList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
    
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Captured before the attribute loop moves the reader onto attributes; decodeContent
            // uses it to tell a self-closing element apart.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr; gotAttr = reader.MoveToNextAttribute()) {
                String attrValue = reader.Value;
                String nameSpace = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Schema instance and namespace declaration attributes are passed over; the rest
                // go to decodeAttr, which ignores them all here.
                if ((nameSpace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (nameSpace.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr(localName, nameSpace, prefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element only has to be empty; none of the required-child checks in
            // decodeContent run in that case.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
                com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type is written only for a non-null declared type that differs from XSD_TYPE.
            if (!((XmlQualifiedName)elemDeclType == null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is marked xsi:nil="true" and none of the children are
            // written, not even the required ones.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
                    "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            // serviceCrossRefID is printed unconditionally; a null value gives the label followed
            // by an empty rest of the line.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("serviceCrossRefID");
            _out.Write(": ");
            _out.WriteLine(serviceCrossRefID);
            if (_set_segmentID) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("segmentID");
                _out.Write(": ");
                _out.WriteLine(segmentID);
            }
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("lastSegment");
            _out.Write(": ");
            // Printed as "True" or "False" by TextWriter, unlike the lowercase text that
            // encodeContent writes.
            _out.WriteLine(lastSegment);
            // deviceList and extensions print as nested brace blocks at this same level, each
            // under its own name.
            if (deviceList != null) {
                deviceList.print(_out, "deviceList", _level);
            }
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }


        }

        /// <summary>
        /// Same block layout as the other element types: the name and "{" at _level, namespaces,
        /// attributes and content at _level+1, then "}".
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
