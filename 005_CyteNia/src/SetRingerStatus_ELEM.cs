/*
 * Binds a setRingerStatus XML element to a C# object, holding a required device and ringer plus
 * optional ringMode, ringPattern, ringVolume and extensions. The get/set methods and matching
 * properties share the same fields, so either style sees the other's writes. decode records
 * whether the element is empty and passes its attributes on before decodeContent reads the
 * children strictly in schema order. encode and encodeContent write those fields back out in the
 * same order, and print and printContent produce an indented text dump of them.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
    public class SetRingerStatus_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode before decodeContent runs and read only there: when true, no child is read
        /// and decodeContent throws, because device is required.
        /// </summary>
        protected bool elementEmpty;
        protected DeviceID                       device;
        protected string                         ringer;
        protected RingMode                       ringMode;
        /// <summary>
        /// A long cannot be null, so the companion flag _set_ringPattern records whether this value
        /// counts as present; the value itself is kept even when the flag is cleared.
        /// </summary>
        protected long                           ringPattern;
        protected bool                           _set_ringPattern;
        protected Volume                         ringVolume;
        protected CSTACommonArguments            extensions;


        public SetRingerStatus_ELEM()
        {
        }


        /// <summary>
        /// Compared in encode with the declared element type, so that xsi:type is written only when
        /// the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName(_accept_call.NS_URI,
               "setRingerStatus");


        /// <summary>
        /// decodeContent refers to these names by index 0 to 5, so their order must match the
        /// expected child sequence: device, ringer, ringMode, ringPattern, ringVolume, extensions.
        /// </summary>
        protected static new object[] particleInfo =
        {
        new XBQualifiedName(_accept_call.NS_URI, "device"),
        new XBQualifiedName(_accept_call.NS_URI, "ringer"),
        new XBQualifiedName(_accept_call.NS_URI, "ringMode"),
        new XBQualifiedName(_accept_call.NS_URI, "ringPattern"),
        new XBQualifiedName(_accept_call.NS_URI, "ringVolume"),
        new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        //
        // ELEMENT ACCESS METHODS
        //

        public DeviceID getDevice()
        {
            // Throws rather than returning null, so callers should test isSetDevice first when the
            // element may be absent.
            if (device == null)
                throw new XBException("element accessed but null");
            else 
                return device;
        }

        public bool isSetDevice()
        {
            return device != null;
        }

        public void setDevice(DeviceID    value)
        {
            device = value;
        }

        /// <summary>
        /// Same null check as getDevice; the setter accepts null, which makes a later encodeContent
        /// throw.
        /// </summary>
        public DeviceID Device
        {
            get
            {
                if (device == null)
                    throw new XBException("element accessed but null");
                else 
                    return device;
            }
            set
            {
                device = value;
            }
        }

        /// <summary>
        /// Unlike the other reference fields, ringer has no isSet method and no null check, so this
        /// may return null.
        /// </summary>
        public string getRinger()
        {
            return ringer;
        }

        public void setRinger(string    value)
        {
            ringer = value;
        }

        public string Ringer
        {
            get
            {
                return ringer;
            }
            set
            {
                ringer = value;
            }
        }

        public RingMode getRingMode()
        {
            if (ringMode == null)
                throw new XBException("element accessed but null");
            else 
                return ringMode;
        }

        public bool isSetRingMode()
        {
            return ringMode != null;
        }

        public void setRingMode(RingMode    value)
        {
            ringMode = value;
        }

        public RingMode RingMode
        {
            get
            {
                if (ringMode == null)
                    throw new XBException("element accessed but null");
                else 
                    return ringMode;
            }
            set
            {
                ringMode = value;
            }
        }

        /// <summary>
        /// Presence is judged by the flag, not the value: a stored 0 is returned only if it was
        /// set.
        /// </summary>
        public long getRingPattern()
        {
            if (!_set_ringPattern)
                throw new XBException("element accessed but not set");
            else 
                return ringPattern;
        }

        public bool isSetRingPattern()
        {
            return _set_ringPattern;
        }

        public void setRingPattern(long    value)
        {
            ringPattern = value;
            _set_ringPattern = true;
        }

        /// <summary>
        /// Clearing only resets the flag, so isSetRingPattern turns false and encodeContent and
        /// printContent skip the element, while the old value stays in the field.
        /// </summary>
        public void setRingPattern()
        {
            // clear flag for optional primitive int, long, bool, short element
            _set_ringPattern = false;
        }

        public long RingPattern
        {
            get
            {
                if (!_set_ringPattern)
                    throw new XBException("element accessed but not set");
                else 
                    return ringPattern;
            }
            // Any assignment, including 0, marks the value as present.
            set
            {
                ringPattern = value;
                _set_ringPattern = true;
            }
        }

        public Volume getRingVolume()
        {
            if (ringVolume == null)
                throw new XBException("element accessed but null");
            else 
                return ringVolume;
        }

        public bool isSetRingVolume()
        {
            return ringVolume != null;
        }

        public void setRingVolume(Volume    value)
        {
            ringVolume = value;
        }

        public Volume RingVolume
        {
            get
            {
                if (ringVolume == null)
                    throw new XBException("element accessed but null");
                else 
                    return ringVolume;
            }
            set
            {
                ringVolume = value;
            }
        }

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
                throw new XBException("element accessed but null");
            else 
                return extensions;
        }

        public bool isSetExtensions()
        {
            return extensions != null;
        }

        public void setExtensions(CSTACommonArguments    value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                    throw new XBException("element accessed but null");
                else 
                    return extensions;
            }
            set
            {
                extensions = value;
            }
        }

        //
        // XML METHODS
        //

        protected  virtual void validateAttrs(bool[] _attrPresenceFlags)
        {}
    
        /// <summary>
        /// Returns false for every attribute, so decode ignores all attributes outside the XML
        /// Schema namespaces.
        /// </summary>
        protected  virtual bool decodeAttr(String name, 
                                       String ns,
                                       String prefix,
                                       String text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext)
        { 
            return false; 
        }
    
        protected  virtual void encodeAttrs(XBXmlEncoder encoder,
                                    XBContext xbContext)
        {}

        /// <summary>
        /// Reads the children in fixed order and returns whether the reader is still on a further
        /// element when it stops. device and ringer must come first, and each optional element is
        /// matched only in its own place. For example, with device, ringer, ringVolume, ringMode,
        /// the ringMode element is checked only after ringVolume has already been passed, so when
        /// decodeAllContent is true it is rejected as unexpected.
        /// </summary>
        protected  virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
        {

            try {
                bool ccontent;

                // An empty element has no children to move to, so the reader is left alone.
                if (elementEmpty) {
                    ccontent = false;
                } else {
                    ccontent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (ccontent) {
                    // there is another element event
                    String _elemLocalName = null;
                    String _elemNSURI = null;
                    _elemLocalName = reader.LocalName;
                    _elemNSURI = reader.NamespaceURI;
                    // The first child must be device; any other name throws
                    // XBUnexpectedElementException.
                    if (ccontent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _elemNSURI, _elemLocalName)) {
                        device = new DeviceID();
                        // The child's schema location attributes go to the context before the
                        // child decodes itself.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        device.decode(reader,xbContext, false,false);
                        // After each child, the reader moves to the next element and its name is
                        // cached for the following match.
                        ccontent = XMLStreamHelper.moveToContentElement(reader);
                        if (ccontent) {
                            _elemLocalName = reader.LocalName;
                            _elemNSURI = reader.NamespaceURI;
                        }
                    } else {
                        if (ccontent) {
                            throw new XBUnexpectedElementException
                                (_elemNSURI, _elemLocalName);
                        } else {
                            throw new XBOccurrencesException (0,"device");
                        }
                    }
                    // ringer is also required: a different element throws as unexpected, and
                    // running out of content after device throws XBOccurrencesException for
                    // ringer.
                    if (ccontent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _elemNSURI, _elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String str1 = reader.ReadString();
                        // The ringer text is passed without the whitespace collapse used for
                        // ringMode and ringPattern.
                        ringer = RingerID.decode(str1,xbContext);
                        ccontent = XMLStreamHelper.moveToContentElement(reader);
                        if (ccontent) {
                            _elemLocalName = reader.LocalName;
                            _elemNSURI = reader.NamespaceURI;
                        }
                    } else {
                        if (ccontent) {
                            throw new XBUnexpectedElementException
                                (_elemNSURI, _elemLocalName);
                        } else {
                            throw new XBOccurrencesException (0,"ringer");
                        }
                    }
                    // Optional: if the name does not match, nothing is read and the same cached
                    // name is tried against the next particle.
                    if (ccontent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _elemNSURI, _elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String str1 = reader.ReadString();
                        str1 = XBSimpleType.whitespaceCollapse(str1);
                        ringMode = RingMode.decode(str1,xbContext);
                        ccontent = XMLStreamHelper.moveToContentElement(reader);
                        if (ccontent) {
                            _elemLocalName = reader.LocalName;
                            _elemNSURI = reader.NamespaceURI;
                        }
                    }
                    if (ccontent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _elemNSURI, _elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String str1 = reader.ReadString();
                        str1 = XBSimpleType.whitespaceCollapse(str1);
                        // Whitespace is collapsed before parsing, so padding around the digits is
                        // accepted.
                        ringPattern = XBSimpleType.parseInt64(str1);
                        // Sets the same presence flag that setRingPattern uses, so a decoded 0
                        // still counts as present.
                        _set_ringPattern = true;
                        ccontent = XMLStreamHelper.moveToContentElement(reader);
                        if (ccontent) {
                            _elemLocalName = reader.LocalName;
                            _elemNSURI = reader.NamespaceURI;
                        }
                    }
                    if (ccontent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _elemNSURI, _elemLocalName)) {
                        ringVolume = new Volume();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        ringVolume.decode(reader,xbContext, false,false);
                        ccontent = XMLStreamHelper.moveToContentElement(reader);
                        if (ccontent) {
                            _elemLocalName = reader.LocalName;
                            _elemNSURI = reader.NamespaceURI;
                        }
                    }
                    if (ccontent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _elemNSURI, _elemLocalName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader,xbContext, false,false);
                        // The last particle needs no cached name, because the remaining check uses
                        // the reader's current name directly.
                        ccontent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Any element still left after the last particle is an error only when the
                    // caller asks for all content to be decoded; otherwise ccontent is returned as
                    // true.
                    if (decodeAllContent) {
                        // there is an unrecognized element - error out
                        if (ccontent) {
                            throw new XBUnexpectedElementException
                                (reader.NamespaceURI, reader.LocalName);
                        }
                    }
            } else {
                // Reached when the element is empty or has no child element, because device is
                // required.
                throw new XBOccurrencesException (0);
            }
            return ccontent;
            } catch (XmlException xex) {
                // XML parse errors from the reader are wrapped in XBException, with the original
                // as the inner exception.
                throw new XBException(xex.ToString(), xex);
            }
        }
    
        /// <summary>
        /// Writes the children in the same order decodeContent expects; optional ones are written
        /// only when present.
        /// </summary>
        protected  virtual void encodeContent(XBXmlEncoder encoder,
                                      XBContext xbContext)
        {
            // device is checked before any child is written, so a missing device produces no
            // partial child output.
            if (device == null) {
                throw new XBException("element accessed but null");
            }
            // device, ringer, ringMode, ringPattern and ringVolume are written under the _csta
            // namespace, while extensions uses _accept_call, the namespace that particleInfo
            // matches on decode.
            encoder.encodeStartElement("device",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            device.encode(encoder,xbContext, null, false);
            encoder.encodeEndElement();
            // ringer has no presence check here and is always written.
            encoder.encodeStartElement("ringer",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            String str1 = RingerID.encode(ringer,xbContext);
            encoder.encodeChars(str1);
            encoder.encodeEndElement();
            if (ringMode != null) {
                encoder.encodeStartElement("ringMode",
                                           _csta.NS_URI, _csta.NS_PREFIX);
                str1 = RingMode.encode(ringMode,xbContext);
                encoder.encodeChars(str1);
                encoder.encodeEndElement();
            }
            if (_set_ringPattern) {
                encoder.encodeStartElement("ringPattern",
                                           _csta.NS_URI, _csta.NS_PREFIX);
                // A long's decimal text is written with no escaping applied.
                str1 = ringPattern.ToString();
                encoder.encodeCharsNoEscaping(str1);
                encoder.encodeEndElement();
            }
            if (ringVolume != null) {
                encoder.encodeStartElement("ringVolume",
                                           _csta.NS_URI, _csta.NS_PREFIX);
                ringVolume.encode(encoder,xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement("extensions",
                                           _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder,xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
    
        /// <summary>
        /// Entry point for reading this element: namespaces first, then the empty-element check,
        /// then attributes, then content.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
                           XBContext xbContext,
                           bool isNilled,
                           bool hasDefault)
        {
            decodeNamespaces(reader);
            
            // Must be recorded while the reader is still on the element, before attribute
            // navigation moves it and before decodeContent reads the flag.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
            { 
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in the XML Schema instance and XML Schema namespaces (for example
                // xsi:type or xsi:nil) are skipped; all others go to decodeAttr.
                if (0 != ns.CompareTo(("http://www.w3.org/2001/XMLSchema-instance")) &&
                    0 != ns.CompareTo(("http://www.w3.org/2001/XMLSchema"))) {
                        decodeAttr
                            (name,
                             ns,
                             prefix, 
                             text,
                             null,
                             xbContext);
                    }
            }
            // Passing null presence flags matches the null passed to decodeAttr, since this type
            // tracks no attributes.
            validateAttrs (null);
            
            // A nilled element must be empty, and no content is decoded, so the fields keep
            // whatever values they had before.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }
    
        /// <summary>
        /// elemDeclType is the type the enclosing declaration expects; when it is null, no xsi:type
        /// is written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                           XBContext xbContext,
                           XBQualifiedName elemDeclType,
                           bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            // With ignoreContent, xsi:nil="true" is written instead of children, so the
            // required-device check in encodeContent is not reached.
            if (ignoreContent) {
            encoder.encodeAttr("nil",
                               "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi",
                               "true");
        } else {
            encodeContent (encoder, xbContext);
        }
    }
    
        public virtual void printAttrs(TextWriter        _out,
                               int               _level)
        {
        }
    
        /// <summary>
        /// Prints only present optional fields; ringer's line is always written, even when it is
        /// null.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (device != null) {    
                // Nested types print themselves under the given name at the same indent level.
                device.print(_out, "device", _level);
            }
            XBUtil.indent(_out, _level);
            _out.Write("ringer");
            _out.Write(" = ");
            _out.WriteLine(ringer);
            if (ringMode != null) {
                XBUtil.indent(_out, _level);
                _out.Write("ringMode");
                _out.Write(" = ");
                _out.WriteLine(ringMode);
            }
            if (_set_ringPattern) {
            XBUtil.indent(_out, _level);
            _out.Write("ringPattern");
            _out.Write(" = ");
            _out.WriteLine(ringPattern);
        }
            if (ringVolume != null) {    
                ringVolume.print(_out, "ringVolume", _level);
            }
            if (extensions != null) {    
                extensions.print(_out, "extensions", _level);
            }
        }
    
        /// <summary>
        /// Writes the variable name and a colon (just a colon when the name is empty), then
        /// namespaces, attributes and content one level deeper, and closes with a semicolon at the
        /// original level.
        /// </summary>
        public virtual void print(TextWriter        _out,
                          String            _varName,
                          int               _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(":");
            } else {
                _out.WriteLine(":");
            }
            printNamespaces(_out, _level + 1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);
            XBUtil.indent (_out, _level); _out.WriteLine(";");
        }
    }
}
