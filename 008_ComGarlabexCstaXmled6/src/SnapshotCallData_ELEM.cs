/*
 * Holds one snapshot-call-data element: a cross-reference ID string, an optional 64-bit segment ID
 * tracked by a separate flag, a lastSegment boolean, a required SnapshotCallDataList and optional
 * CSTACommonArguments extensions. decode reads the element's namespaces and attributes, then
 * decodeContent reads the child elements strictly in the order of the five names in particleInfo.
 * The first, third and fourth children are required and the second and fifth may be absent. encode
 * writes an optional xsi:type and the attributes, and encodeContent writes the children in that
 * same order. print and printContent produce an indented text dump.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    // Definition class for SnapshotCallData_ELEM
    public class SnapshotCallData_ELEM : XBComplexType, XBPrintable
    {

        // Fields from class SnapshotCallData_ELEM
        protected bool elementEmpty;
        /// <summary>
        /// Has no presence flag; encodeContent writes it unconditionally and printContent always
        /// prints it.
        /// </summary>
        protected String serviceCrossRefID;
        protected long segmentID;
        /// <summary>
        /// segmentID is a value type and cannot be null, so this flag records whether it is
        /// present; the getter, encodeContent and printContent all consult it.
        /// </summary>
        protected bool _set_segmentID;
        /// <summary>
        /// Has no presence flag; it defaults to false and is always encoded and printed.
        /// </summary>
        protected bool lastSegment;
        protected SnapshotCallDataList snapshotData;
        protected CSTACommonArguments extensions;
        
        // Default constructor
        public SnapshotCallData_ELEM()
        {
        }
        
        /// <summary>
        /// encode compares this type name with the caller's declared type to decide whether to
        /// write xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379035822));
        
        // Particle information
        protected static System.Object[] particleInfo = new Object[] { new XBQualifiedName(j.fl(-378884792), j.fl(-378813912)), new XBQualifiedName(j.fl(-378884792), j.fl(-378839829)), new XBQualifiedName(j.fl(-378884792), j.fl(-378839269)), new XBQualifiedName(j.fl(-378884792), j.fl(-379035786)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)) };
        
        // Accessor methods for SnapshotCallData_ELEM
        public String getServiceCrossRefID()
        {
            return serviceCrossRefID;
        }
        
        public void setServiceCrossRefID(String value)
        {
            this.serviceCrossRefID = value;
        }
        
        public String ServiceCrossRefID
        {
            get { return serviceCrossRefID; }
            set { this.serviceCrossRefID = value; }
        }
        
        public long getSegmentID()
        {
            // An unset segment ID throws rather than returning the stale or default value.
            if (! _set_segmentID)
            {
                throw new XBException(j.fl(-378839253));
            }
            else
            {
                return segmentID;
            }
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
        
        public void setSegmentID()
        {
            // Clears only the flag; the old number stays in segmentID but is no longer returned,
            // encoded or printed.
            _set_segmentID = false;
        }
        
        public long SegmentID
        {
            get
            {
                if (! _set_segmentID)
                {
                    throw new XBException(j.fl(-378839253));
                }
                else
                {
                    return segmentID;
                }
            }
            set
            {
                segmentID = value;
                _set_segmentID = true;
            }
        }
        
        public bool getLastSegment()
        {
            // Never throws, because lastSegment has no unset state.
            return lastSegment;
        }
        
        public void setLastSegment(bool value)
        {
            this.lastSegment = value;
        }
        
        public bool LastSegment
        {
            get { return lastSegment; }
            set { this.lastSegment = value; }
        }
        
        public SnapshotCallDataList getSnapshotData()
        {
            // snapshotData is required, so reading it while null is an error; isSetSnapshotData is
            // the check that does not throw.
            if (snapshotData == null)
            {
                throw new XBException(j.fl(-379035803));
            }
            else
            {
                return snapshotData;
            }
        }
        
        public bool isSetSnapshotData()
        {
            return !(snapshotData == null);
        }
        
        public void setSnapshotData(SnapshotCallDataList value)
        {
            this.snapshotData = value;
        }
        
        public SnapshotCallDataList SnapshotData
        {
            get
            {
                if (snapshotData == null)
                {
                    throw new XBException(j.fl(-379035803));
                }
                else
                {
                    return snapshotData;
                }
            }
            set { this.snapshotData = value; }
        }
        
        public CSTACommonArguments getExtensions()
        {
            // Extensions are optional in the element, yet this getter still throws when they are
            // absent.
            if (extensions == null)
            {
                throw new XBException(j.fl(-378884320));
            }
            else
            {
                return extensions;
            }
        }
        
        public bool isSetExtensions()
        {
            return !(extensions == null);
        }
        
        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }
        
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException(j.fl(-378884320));
                }
                else
                {
                    return extensions;
                }
            }
            set { this.extensions = value; }
        }
        
        /// <summary>
        /// The attribute hooks do nothing here: decodeAttr returns false for every attribute and no
        /// attributes are encoded. decode passes null for _attrPresenceFlags, so an override must
        /// accept null.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        
        protected virtual bool decodeAttr(String name,
                                      String ns,
                                      String prefix,
                                      String text,
                                      bool[] _attrPresenceFlags,
                                      XBContext xbContext)
        {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        
        protected virtual bool decodeContent(XmlTextReader reader,XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // Check for empty element
                bool moreEvents;
                // elementEmpty was recorded by decode; for an empty element the reader is not
                // moved, and the branch at the end throws XBOccurrencesException(0) because the
                // first child is required.
                if (elementEmpty)
                {
                    moreEvents = false;
                }
                else
                {
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (moreEvents)
                {
                    // Declare local variables
                    String localName = null;
                    String namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    
                    // Match first member
                    if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                    {
                    xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text, which the separate
                        // ServiceCrossRefID type turns into the stored string.
                        String textValue = reader.ReadString();
                        serviceCrossRefID = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode(textValue, xbContext);
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        // The name pair is refreshed only when another element follows, so the
                        // next member is tested against the new element.
                        if (moreEvents)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else if (moreEvents)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, j.fl(-378813912));
                    }
                    
                    // Match 2nd member
                    if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
                    {
                    // The second member has no else branch, so if it is absent the same element
                    // name falls through to the third match.
                    xbContext.decodeSchemaLocationAttrs(reader);
                        String textValue = reader.ReadString();
                        // Whitespace is collapsed before parsing, so text like " 42 " reaches
                        // parseInt64 as "42".
                        textValue = XBSimpleType.whitespaceCollapse(textValue);
                        segmentID = XBSimpleType.parseInt64(textValue);
                        // The flag is set together with the value so that getSegmentID,
                        // encodeContent and printContent see the segment ID.
                        _set_segmentID = true;
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    
                    // Match 3rd member
                    if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
                    {
                    xbContext.decodeSchemaLocationAttrs(reader);
                        String textValue = reader.ReadString();
                        textValue = XBSimpleType.whitespaceCollapse(textValue);
                        // The boolean text is collapsed and parsed the same way as the segment ID.
                        lastSegment = XBSimpleType.parseBoolean(textValue);
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else if (moreEvents)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, j.fl(-378839269));
                    }
                    
                    // Match 4th member
                    if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
                    {
                        // A fresh list is created for each decode and reads its own subtree from
                        // the reader.
                        snapshotData = new SnapshotCallDataList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                        snapshotData.decode(reader, xbContext, false, false);
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        if (moreEvents)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else if (moreEvents)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, j.fl(-379035786));
                    }
                    
                    // Match optional 5th member
                    if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName))
                    {
                        // The fifth member is optional, so there is no else branch and an absent
                        // extensions element leaves the field null.
                        extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    // With decodeAllContent true, as decode passes it, any element left over after
                    // the fifth member is rejected. With false the method returns with the reader
                    // on that element for the caller to handle.
                    if (decodeAllContent)
                    {
                        if (moreEvents)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
                // The result tells the caller whether another content element follows this
                // element's children.
                return moreEvents;
            }
            catch (XmlException e)
            {
                // Reader errors surface only as XBException, with the XmlException kept as inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext)
        {
            // Encode serviceCrossRefID
            encoder.encodeStartElement(j.fl(-378813912), _csta.NS_URI, _csta.NS_PREFIX);
            // Children are written in the same order decodeContent expects; serviceCrossRefID is
            // written even when no value was ever set.
            String textValue = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode(serviceCrossRefID, xbContext);
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();
            
            // Encode 2nd member
            if (_set_segmentID)
            {
                encoder.encodeStartElement(j.fl(-378839829), _csta.NS_URI, _csta.NS_PREFIX);
                // Digits and a minus sign need no XML escaping, so the raw writer is used.
                textValue = segmentID.ToString();
                encoder.encodeCharsNoEscaping(textValue);
                encoder.encodeEndElement();
            }
            
            // Encode 3rd member
            encoder.encodeStartElement(j.fl(-378839269), _csta.NS_URI, _csta.NS_PREFIX);
            // bool.ToString gives "True" or "False", and ToLower turns these into the "true" and
            // "false" forms of an XML boolean.
            textValue = lastSegment.ToString().ToLower();
            encoder.encodeCharsNoEscaping(textValue);
            encoder.encodeEndElement();
            
            // Encode 4th member
            if (snapshotData == null)
            {
                // By this point the first three children have already gone to the encoder, so the
                // exception leaves partial output behind.
                throw new XBException(j.fl(-379035803));
            }
            encoder.encodeStartElement(j.fl(-379035786), _csta.NS_URI, _csta.NS_PREFIX);
            snapshotData.encode(encoder, xbContext,/*elemDeclType*/null, false);
            encoder.encodeEndElement();
            
            // Encode 5th member
            if (extensions != null)
            {
                // Written only when extensions were set, matching the optional fifth member on
                // decode.
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext,/*elemDeclType*/null, false);
                encoder.encodeEndElement();
            }
        }
        
        // Decoder for SnapshotCallData_ELEM
        public virtual void decode(XmlTextReader reader,XBContext xbContext, bool isNilled, bool hasDefault)
        {
                base.decodeNamespaces(reader);
                // Recorded here and read later by decodeContent, so that it looks for no children
                // inside an empty element.
                elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                
                // Every attribute except namespace declarations goes to decodeAttr, and its return
                // value is ignored.
                for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs == true;
                     moreAttrs = reader.MoveToNextAttribute())
                {
                    String value = reader.Value;
                    String uri = reader.NamespaceURI;
                    String name = reader.LocalName;
                    String prefix = reader.Prefix;

                    // Skip namespace declarations
                    if (! (uri.CompareTo(j.fl(-378884285)) == 0 ||
                         uri.CompareTo(j.fl(-378884205)) == 0))
                    {
                
                        decodeAttr(name, uri, prefix, value, null, xbContext);
                    }
                }
                validateAttrs(null);
                // A nilled element is only checked to be empty; no content is decoded and all
                // fields keep their previous values.
                if (isNilled)
                {
                    XMLStreamHelper.assertEmptyElement(reader);
                }
                else
                {
                    decodeContent(reader,xbContext, true);
                }
        }
        
        // Encoder for SnapshotCallData_ELEM
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when the caller names a declared type that differs from
            // XSD_TYPE; a null type, as the document wrapper passes, writes none.
            if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
            {
                    encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the method writes one fixed attribute and returns without
            // encoding any children.
            if (ignoreContent)
            {
                encoder.encodeAttr(j.fl(-378884177),
                               j.fl(-378884285),
                               j.fl(-378884187),
                               j.fl(-378884133));
                return;
            }
            encodeContent(encoder, xbContext);
        }
        
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            // Each line holds a label, a separator and a value. serviceCrossRefID and lastSegment
            // are always printed, while the other three members are printed only when present.
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378813912));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(serviceCrossRefID);
            if (_set_segmentID)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378839829));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(segmentID);
            }
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378839269));
            _out.Write(j.fl(-378884389));
            // TextWriter.WriteLine(bool) prints "True" or "False", unlike the lowercase form
            // written by encodeContent.
            _out.WriteLine(lastSegment);
            if (snapshotData != null)
            {
                snapshotData.print(_out, j.fl(-379035786), _level);
            }
            if (extensions != null)
            {
                extensions.print(_out, j.fl(-378884906), _level);
            }
        }
        
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            _level++;
            
            // Namespaces, attributes and content are all printed one level deeper than the header,
            // and _level is restored for the closing line.
            base.printNamespaces(_out, _level);
            printAttrs(_out, _level);
            printContent(_out, _level);

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
