/*
 * Holds one media-call-characteristics record and moves it to and from XML. Its six child elements
 * are a required mediaClass, then optional connectionRate, bitRate, delayTolerance,
 * switchingSubDomainCCIEType and switchingSubDomainInformationElements. decode records whether the
 * element is empty, skips past the attributes and then calls decodeContent. decodeContent walks
 * the children in the fixed order kept in particleInfo and matches each name only against the next
 * expected slot. encode writes an optional xsi:type or xsi:nil, and encodeContent then writes the
 * set fields in that same order. The two long fields carry their own presence flags, while every
 * other field treats null as absent; print and printContent dump the set fields as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
    public class MediaCallCharacteristics : XBComplexType, XBPrintable {
        public MediaCallCharacteristics()
        {
        }
        /// <summary>
        /// Schema type name of this record; encode compares it with the declared element type and
        /// writes xsi:type only when they differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv6", "MediaCallCharacteristics");
        /// <summary>
        /// Set by decode from checkEmptyElement before the attributes are visited, and read by
        /// decodeContent to skip child reading, so decodeContent is only meaningful after decode
        /// has set it.
        /// </summary>
        protected bool elementEmpty ;
        protected MediaClass mediaClass;
        /// <summary>
        /// Expected child names in schema order; decodeContent reads indexes 0 to 5 as mediaClass
        /// through switchingSubDomainInformationElements, so reordering this array changes which
        /// field each step decodes.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_accept_call.NS_URI, "mediaClass"),
            new XBQualifiedName(_accept_call.NS_URI, "connectionRate"),
            new XBQualifiedName(_accept_call.NS_URI, "bitRate"),
            new XBQualifiedName(_accept_call.NS_URI, "delayTolerance"),
            new XBQualifiedName(_accept_call.NS_URI, "switchingSubDomainCCIEType"),
            new XBQualifiedName(_accept_call.NS_URI, "switchingSubDomainInformationElements")
            };
        /// <summary>
        /// Lower bound for connectionRate, checked both when decoding and when encoding: 0 passes,
        /// while -1 raises XBValueVioException.
        /// </summary>
        public static readonly long _connectionRateMIN = (long)0;

        /// <summary>
        /// Throws instead of returning null while the field is unset, so callers test
        /// isSetMediaClass first; the MediaClass property below behaves the same way.
        /// </summary>
        public MediaClass getMediaClass()
        {
            if (mediaClass == null) {
               throw new XBException("Required element MediaCallCharacteristics.mediaClass is not set.");
            }
            return mediaClass;
        }
        public Boolean isSetMediaClass()
        {
            return (mediaClass != null);
        }
        public void setMediaClass(MediaClass value)
        {
            mediaClass = value;
        }
        public MediaClass MediaClass
        {
            get {
               if (mediaClass == null) {
                  throw new XBException("Required element MediaCallCharacteristics.mediaClass is not set.");
               }
               return mediaClass;
            }
            set {
               mediaClass = value;
            }
        }
        /// <summary>
        /// Stored as a long, which cannot be null, so _set_connectionRate is the only marker of
        /// presence and 0 is a real value.
        /// </summary>
        protected long connectionRate;
        protected bool _set_connectionRate = false;

        public long getConnectionRate()
        {
            if (!_set_connectionRate) {
               throw new XBException("Optional attribute MediaCallCharacteristics.connectionRate is not present.");
            }
            return connectionRate;
        }
        public Boolean isSetConnectionRate()
        {
            return _set_connectionRate;
        }
        /// <summary>
        /// No range check happens here; a negative value is stored and flagged, and it is only
        /// rejected later in decodeContent or encodeContent.
        /// </summary>
        public void setConnectionRate(long value)
        {
            connectionRate = value;
            _set_connectionRate = true;
        }
        /// <summary>
        /// Parameterless overload clears the presence flag but keeps the old number, so
        /// encodeContent and printContent skip the field afterwards.
        /// </summary>
        public void setConnectionRate()
        {
            _set_connectionRate = false;
        }
        public long ConnectionRate
        {
            get {
               if (!_set_connectionRate) {
                  throw new XBException("Optional attribute MediaCallCharacteristics.connectionRate is not present.");
               }
               return connectionRate;
            }
            set {
               connectionRate = value;
               _set_connectionRate = true;
            }
        }
        protected MediaCallCharacteristics_bitRate bitRate;
        /// <summary>
        /// Used only when a bitRate element is present but its text collapses to empty; if the
        /// element is missing altogether, bitRate stays null.
        /// </summary>
        public static readonly MediaCallCharacteristics_bitRate _DEFAULT_bitRate = MediaCallCharacteristics_bitRate.constant;

        /// <summary>
        /// Throws when null, though encodeContent and printContent simply skip a null bitRate.
        /// </summary>
        public MediaCallCharacteristics_bitRate getBitRate()
        {
            if (bitRate == null) {
               throw new XBException("Required attribute MediaCallCharacteristics.bitRate is not set.");
            }
            return bitRate;
        }
        public Boolean isSetBitRate()
        {
            return (bitRate != null);
        }
        public void setBitRate(MediaCallCharacteristics_bitRate value)
        {
            bitRate = value;
        }
        public MediaCallCharacteristics_bitRate BitRate
        {
            get {
               if (bitRate == null) {
                  throw new XBException("Required attribute MediaCallCharacteristics.bitRate is not set.");
               }
               return bitRate;
            }
            set {
               bitRate = value;
            }
        }
        /// <summary>
        /// Uses the same flag pattern as connectionRate but has no lower bound in decode or encode,
        /// so negative values pass through.
        /// </summary>
        protected long delayTolerance;
        protected bool _set_delayTolerance = false;

        public long getDelayTolerance()
        {
            if (!_set_delayTolerance) {
               throw new XBException("Optional attribute MediaCallCharacteristics.delayTolerance is not present.");
            }
            return delayTolerance;
        }
        public Boolean isSetDelayTolerance()
        {
            return _set_delayTolerance;
        }
        public void setDelayTolerance(long value)
        {
            delayTolerance = value;
            _set_delayTolerance = true;
        }
        /// <summary>
        /// Clears only the flag; the stored number is left as it was.
        /// </summary>
        public void setDelayTolerance()
        {
            _set_delayTolerance = false;
        }
        public long DelayTolerance
        {
            get {
               if (!_set_delayTolerance) {
                  throw new XBException("Optional attribute MediaCallCharacteristics.delayTolerance is not present.");
               }
               return delayTolerance;
            }
            set {
               delayTolerance = value;
               _set_delayTolerance = true;
            }
        }
        protected MediaCallCharacteristics_switchingSubDomainCCIEType switchingSubDomainCCIEType;

        public MediaCallCharacteristics_switchingSubDomainCCIEType getSwitchingSubDomainCCIEType()
        {
            if (switchingSubDomainCCIEType == null) {
               throw new XBException("Required attribute MediaCallCharacteristics.switchingSubDomainCCIEType is not set.");
            }
            return switchingSubDomainCCIEType;
        }
        public Boolean isSetSwitchingSubDomainCCIEType()
        {
            return (switchingSubDomainCCIEType != null);
        }
        public void setSwitchingSubDomainCCIEType(MediaCallCharacteristics_switchingSubDomainCCIEType value)
        {
            switchingSubDomainCCIEType = value;
        }
        public MediaCallCharacteristics_switchingSubDomainCCIEType SwitchingSubDomainCCIEType
        {
            get {
               if (switchingSubDomainCCIEType == null) {
                  throw new XBException("Required attribute MediaCallCharacteristics.switchingSubDomainCCIEType is not set.");
               }
               return switchingSubDomainCCIEType;
            }
            set {
               switchingSubDomainCCIEType = value;
            }
        }
        /// <summary>
        /// Raw bytes that travel as hexBinary text through XBHexBinary in both directions.
        /// </summary>
        protected com.garlabex.xbinder.runtime.XBByteArray switchingSubDomainInformationElements;

        public com.garlabex.xbinder.runtime.XBByteArray getSwitchingSubDomainInformationElements()
        {
            if (switchingSubDomainInformationElements == null) {
               throw new XBException("Required attribute MediaCallCharacteristics.switchingSubDomainInformationElements is not set.");
            }
            return switchingSubDomainInformationElements;
        }
        public Boolean isSetSwitchingSubDomainInformationElements()
        {
            return (switchingSubDomainInformationElements != null);
        }
        public void setSwitchingSubDomainInformationElements(com.garlabex.xbinder.runtime.XBByteArray value)
        {
            switchingSubDomainInformationElements = value;
        }
        public com.garlabex.xbinder.runtime.XBByteArray SwitchingSubDomainInformationElements
        {
            get {
               if (switchingSubDomainInformationElements == null) {
                  throw new XBException("Required attribute MediaCallCharacteristics.switchingSubDomainInformationElements is not set.");
               }
               return switchingSubDomainInformationElements;
            }
            set {
               switchingSubDomainInformationElements = value;
            }
        }
        /// <summary>
        /// The record has no attributes of its own, so there is nothing to check; decode passes
        /// null flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returns false for every name, so decode ignores each attribute it hands over.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns,
                  string prefix, string text,
                  bool[] _attrPresenceFlags, XBContext xbContext)
        {
            
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads children in schema order and returns whether the reader still sits on a further
        /// content element. That result can only be true when decodeAllContent is false, because a
        /// leftover element is otherwise an error.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                  XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool moreContent;
                // An empty element has no children, so moreContent is false and the
                // required-mediaClass rule fails at the XBOccurrencesException further down.
                if (elementEmpty) {
                   moreContent = false;
                } else {
                   moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreContent) {
                   String localName = null;
                   String uri = null;
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                    // mediaClass must come first; any other first child raises
                    // XBUnexpectedElementException with its namespace and name.
                    if (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), uri, localName)) {
                        mediaClass = new MediaClass();
                        xbContext.decodeSchemaLocationAttrs(reader);       
                        mediaClass.decode(reader, xbContext, false, false);
                        // After each child the reader advances to the next element and localName
                        // and uri are refreshed. When no element follows, moreContent turns false
                        // and every later optional check is skipped.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    } else {          
                       if (moreContent) {
                          throw new XBUnexpectedElementException(uri, localName);
                       } else {
                          throw new XBOccurrencesException(0, "mediaClass");
                       }
                    }
                    // Each optional slot is tried once in order and falls through when the name
                    // differs. For example, mediaClass followed directly by bitRate skips
                    // connectionRate, so its flag stays false.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), uri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);       
                        // The text is collapsed and then parsed, so " 64 " becomes "64" and then
                        // 64.
                        String stringVal = reader.ReadString();
                        // Collapse the whitespace
                        stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                        connectionRate = XBSimpleType.parseInt64(stringVal);
                        // For text "-5" the field already holds -5 when this check throws, but
                        // _set_connectionRate is not set.
                        if (_connectionRateMIN > connectionRate) {
                           throw new XBValueVioException(connectionRate);
                        }
                        _set_connectionRate = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]), uri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);       
                        String stringVal = reader.ReadString();
                        // Collapse the whitespace
                        stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                        // Empty text selects the default constant; any other text must exactly
                        // match "constant" or "variable", or validate throws XBEnumException.
                        if (stringVal.Length == 0) {
                           bitRate = _DEFAULT_bitRate;
                        } else {
                          bitRate = MediaCallCharacteristics_bitRate.decode(stringVal, xbContext);
                        }
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[3]), uri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);       
                        String stringVal = reader.ReadString();
                        // Collapse the whitespace
                        stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                        // Parsed with no range check, unlike connectionRate.
                        delayTolerance = XBSimpleType.parseInt64(stringVal);
                        _set_delayTolerance = true;
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[4]), uri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);       
                        String stringVal = reader.ReadString();
                        // Collapse the whitespace
                        stringVal = XBSimpleType.whitespaceCollapse(stringVal);
                        // After collapsing, the text must equal one of the six names declared by
                        // the enumeration class.
                        switchingSubDomainCCIEType = MediaCallCharacteristics_switchingSubDomainCCIEType.decode(stringVal, xbContext);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[5]), uri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);       
                        // No whitespace collapse here; the raw text goes to XBHexBinary.decodeXML
                        // together with the current field value.
                        String stringVal = reader.ReadString();
                        switchingSubDomainInformationElements = XBHexBinary.decodeXML(stringVal, switchingSubDomainInformationElements);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true, so any element left over makes this throw. For example,
                    // connectionRate placed after bitRate is not matched by any later slot and is
                    // reported here.
                    if (decodeAllContent && moreContent) {
                       throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } else {
                    throw new XBOccurrencesException(0);
               }
               return moreContent;
            } catch (XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }
        /// <summary>
        /// Writes the children in the same order decodeContent expects, so the output decodes
        /// again. A null mediaClass throws before anything is written.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder,
                 XBContext xbContext)
        {
            if (mediaClass == null) {
               throw new XBException("Required element MediaCallCharacteristics.mediaClass is not set.");
            }
            encoder.encodeStartElement("mediaClass", _accept_call.NS_URI, _accept_call.NS_PREFIX); 
            mediaClass.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (_set_connectionRate) {
                encoder.encodeStartElement("connectionRate", _accept_call.NS_URI, _accept_call.NS_PREFIX); 
               // The bound is checked after the start tag has been written, so a failing value
               // leaves an open connectionRate element in the encoder.
               if (_connectionRateMIN > connectionRate) {
                  throw new XBValueVioException(connectionRate);
               }
               string stringVal = connectionRate.ToString();
               // Decimal digits of a non-negative long need no escaping.
               encoder.encodeCharsNoEscaping(stringVal);
               encoder.encodeEndElement();
            }
            if (bitRate != null) {
                encoder.encodeStartElement("bitRate", _accept_call.NS_URI, _accept_call.NS_PREFIX); 
               string stringVal = MediaCallCharacteristics_bitRate.encode(bitRate, xbContext);
               // Enumeration text goes through the escaping path.
               encoder.encodeChars(stringVal);
               encoder.encodeEndElement();
            }
            if (_set_delayTolerance) {
                encoder.encodeStartElement("delayTolerance", _accept_call.NS_URI, _accept_call.NS_PREFIX); 
               string stringVal = delayTolerance.ToString();
               encoder.encodeCharsNoEscaping(stringVal);
               encoder.encodeEndElement();
            }
            if (switchingSubDomainCCIEType != null) {
                encoder.encodeStartElement("switchingSubDomainCCIEType", _accept_call.NS_URI, _accept_call.NS_PREFIX); 
               string stringVal = MediaCallCharacteristics_switchingSubDomainCCIEType.encode(switchingSubDomainCCIEType, xbContext);
               encoder.encodeChars(stringVal);
               encoder.encodeEndElement();
            }
            if (switchingSubDomainInformationElements != null) {
               encoder.encodeStartElement("switchingSubDomainInformationElements", _accept_call.NS_URI, _accept_call.NS_PREFIX); 
               string hexStr = XBHexBinary.encodeXMLToString(switchingSubDomainInformationElements);
               // Hex digits need no escaping.
               encoder.encodeCharsNoEscaping(hexStr);
               encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Steps run in a fixed order: namespaces, the empty-element flag, attributes, validation,
        /// then content unless the element is nilled.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                Boolean isNilled, Boolean hasDefault)
        {     
            String localName;
            String uri;
            String prefix;
            String stringVal;
            decodeNamespaces(reader);        
            // This must run while the reader is still on the element start, before
            // MoveToFirstAttribute moves it onto an attribute.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); 
                      moreAttrs;
                      moreAttrs = reader.MoveToNextAttribute()) {
                stringVal = reader.Value;
                uri = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix = reader.Prefix;
                // Namespace declarations and xsi attributes are skipped; every other attribute
                // goes to decodeAttr.
                if (uri.CompareTo(XMLStreamHelper.XMLNS_NS) != 0 && uri.CompareTo(XMLStreamHelper.XSI_NS) != 0)  {
                   decodeAttr(localName, uri, prefix, stringVal, null, xbContext);
                }
            }
            validateAttrs(null);        
            // A nilled element must be empty, and every field keeps its unset state.
            if (isNilled) {
               XMLStreamHelper.assertEmptyElement(reader);
               return;
            }
           // Passing true makes trailing unknown children an error.
           decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes attributes and children into an element whose start tag the caller has already
        /// written; the end tag is left to the caller too.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                 XBContext xbContext, XBQualifiedName elemDeclType,
                 Boolean ignoreContent)
        {
            encodeNamespaces(encoder);
            // A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
               encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Writes xsi:nil="true" and no children, the counterpart of the isNilled path in
            // decode.
            if (ignoreContent) {
                 encoder.encodeAttr("nil", XMLStreamHelper.XSI_NS, XMLStreamHelper.XSI_PREFIX, "true");
                 return;
            }
            encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
        /// <summary>
        /// Prints only the fields that are set: mediaClass as a nested block, and the others as
        /// "name = value" lines at the same level.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (mediaClass != null) 
              mediaClass.print(_out, "mediaClass", _level);
            if (_set_connectionRate) {
              XBUtil.indent(_out, _level);
              _out.Write("connectionRate");
              _out.Write(" = ");
              _out.WriteLine(connectionRate);
            }
            if (bitRate != null) {
              XBUtil.indent(_out, _level);
              _out.Write("bitRate");
              _out.Write(" = ");
              _out.WriteLine(bitRate);
            }
            if (_set_delayTolerance) {
              XBUtil.indent(_out, _level);
              _out.Write("delayTolerance");
              _out.Write(" = ");
              _out.WriteLine(delayTolerance);
            }
            if (switchingSubDomainCCIEType != null) {
              XBUtil.indent(_out, _level);
              _out.Write("switchingSubDomainCCIEType");
              _out.Write(" = ");
              _out.WriteLine(switchingSubDomainCCIEType);
            }
            if (switchingSubDomainInformationElements != null) {
              XBUtil.indent(_out, _level);
              _out.Write("switchingSubDomainInformationElements");
              _out.Write(" = ");
              _out.WriteLine(switchingSubDomainInformationElements);
            }
        }
        /// <summary>
        /// Prints a header with the variable name, or "OBJECT : " when the name is empty, then the
        /// namespaces, attributes and content one level deeper, and a closing ")". _varName must be
        /// non-null because its Length is read.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
               _out.Write(_varName);
               _out.WriteLine(" : ");
            }
            else
               _out.WriteLine("OBJECT : ");
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(")");
        }
    }
}
