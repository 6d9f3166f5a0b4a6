/*
 * Maps one capability entry to an object. The entry has a required mediaServiceType, an optional
 * version number, an optional instance string, an optional connectionMode block and a required
 * mediaStreamIDSupported flag, read and written in that order. Simple values are parsed from
 * element text and written back as text; connectionMode is handled by its own class. Reference
 * fields use null to mean absent, the long and string fields use separate _set_ flags, and the
 * boolean has no flag at all. decode must run before decodeContent, which reads the elementEmpty
 * flag that decode sets.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia 
{
    public class MediaServiceCapsList_mediaServiceCapsItem : XBComplexType, XBPrintable {
        public MediaServiceCapsList_mediaServiceCapsItem() {
        }
    
        /// <summary>
        /// Qualified name of this nested schema type. encode compares it with the declared element
        /// type to decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "MediaServiceCapsList\u002fmediaServiceCapsItem");
    
        /// <summary>
        /// Indices 0 to 4 match the five children in schema order, and decodeContent refers to them
        /// by those fixed indices.
        /// </summary>
        protected static object[] particleInfo = {new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceType"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceVersion"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceInstance"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "connectionMode"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "mediaStreamIDSupported")};
        protected bool elementEmpty;
        protected MediaServiceType mediaServiceType;
        /// <summary>
        /// A long cannot be null, so _set_mediaServiceVersion records whether a value is present.
        /// encode and print ignore the number while the flag is false.
        /// </summary>
        protected long mediaServiceVersion;
        protected bool _set_mediaServiceVersion = false;
        /// <summary>
        /// Presence is tracked by _set_mediaServiceInstance rather than by null. A null string
        /// assigned through the setter therefore still counts as set.
        /// </summary>
        protected System.String mediaServiceInstance;
        protected bool _set_mediaServiceInstance = false;
        protected ConnectionModeBMap connectionMode;
        /// <summary>
        /// Has no presence flag: it defaults to false and is always encoded and printed.
        /// </summary>
        protected bool mediaStreamIDSupported;
        /// <summary>
        /// Throws XBException rather than returning null. Call isSetMediaServiceType first when the
        /// value may be missing.
        /// </summary>
        public MediaServiceType getMediaServiceType()      {
            if (mediaServiceType == null)
            {
                throw new XBException("mediaServiceType not set");
            }
            return mediaServiceType;
        }

        public bool isSetMediaServiceType()      {
            return (!(mediaServiceType == null));
        }

        public void setMediaServiceType(MediaServiceType value)      {
            mediaServiceType = value;
        }

        public MediaServiceType MediaServiceType
        {
            get
            {
                if (mediaServiceType == null)
                {
                    throw new XBException("mediaServiceType not set");
                }
                return this.mediaServiceType; 
            }
            set{this.mediaServiceType = value;}
        }

        /// <summary>
        /// Throws until a value arrives through the setter, the property or decode. A stored 0 is
        /// still returned once the flag is true.
        /// </summary>
        public long getMediaServiceVersion()      {
            if (!_set_mediaServiceVersion) {
                throw new XBException("mediaServiceVersion not set");
            }
            return mediaServiceVersion;
        }

        public bool isSetMediaServiceVersion()      {
            return _set_mediaServiceVersion;
        }

        public void setMediaServiceVersion(long value)      {
            mediaServiceVersion = value;
            _set_mediaServiceVersion = true;
        }

        /// <summary>
        /// Clears only the presence flag and keeps the stored number. Gets throw again, and encode
        /// and print skip the element, until a new value is set.
        /// </summary>
        public void setMediaServiceVersion()      {
            _set_mediaServiceVersion = false;
        }

        public long MediaServiceVersion
        {
            get
            {
                if (!_set_mediaServiceVersion) {
                    throw new XBException("mediaServiceVersion not set");
                }
                return this.mediaServiceVersion; 
            }
            set{this.mediaServiceVersion = value;_set_mediaServiceVersion = true;}
        }

        public System.String getMediaServiceInstance()      {
            if (!_set_mediaServiceInstance) {
                throw new XBException("mediaServiceInstance not set");
            }
            return mediaServiceInstance;
        }

        public bool isSetMediaServiceInstance()      {
            return _set_mediaServiceInstance;
        }

        public void setMediaServiceInstance(System.String value)      {
            mediaServiceInstance = value;
            _set_mediaServiceInstance = true;
        }

        /// <summary>
        /// Clears only the presence flag and keeps the stored string. Gets throw again, and encode
        /// and print skip the element.
        /// </summary>
        public void setMediaServiceInstance()      {
            _set_mediaServiceInstance = false;
        }

        public System.String MediaServiceInstance
        {
            get
            {
                if (!_set_mediaServiceInstance) {
                    throw new XBException("mediaServiceInstance not set");
                }
                return this.mediaServiceInstance; 
            }
            set{this.mediaServiceInstance = value;_set_mediaServiceInstance = true;}
        }

        public ConnectionModeBMap getConnectionMode()      {
            if (connectionMode == null)
            {
                throw new XBException("connectionMode not set");
            }
            return connectionMode;
        }

        public bool isSetConnectionMode()      {
            return (!(connectionMode == null));
        }

        public void setConnectionMode(ConnectionModeBMap value)      {
            connectionMode = value;
        }

        /// <summary>
        /// Assigning null marks the block as absent, so encode and print skip it.
        /// </summary>
        public ConnectionModeBMap ConnectionMode
        {
            get
            {
                if (connectionMode == null)
                {
                    throw new XBException("connectionMode not set");
                }
                return this.connectionMode; 
            }
            set{this.connectionMode = value;}
        }

        /// <summary>
        /// Never throws: it returns false if nothing has been decoded or assigned.
        /// </summary>
        public bool getMediaStreamIDSupported()      {
            return mediaStreamIDSupported;
        }

        public void setMediaStreamIDSupported(bool value)      {
            mediaStreamIDSupported = value;
        }

        public bool MediaStreamIDSupported
        {
            get
            {
                return this.mediaStreamIDSupported; 
            }
            set{this.mediaStreamIDSupported = value;}
        }
    
        /// <summary>
        /// These hooks are empty because the type defines no attributes.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
    
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
    
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
    
        /// <summary>
        /// Reads the five children strictly in order, and the middle three are optional and skipped
        /// when the next name does not match. A missing mediaServiceType or mediaStreamIDSupported
        /// throws XBUnexpectedElementException if another element stands in its place. It throws
        /// XBOccurrencesException if the content ends first. An element with no children throws
        /// XBOccurrencesException(0). For example, on a new object, children mediaServiceType,
        /// connectionMode and mediaStreamIDSupported set those three fields and leave both _set_
        /// flags false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {try {
            bool moreElements;
            if (elementEmpty) {
                moreElements = false;
            } else {
                moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
        
            if (moreElements) {
                string localName = null;
                string namespace_Renamed = null;
                localName = reader.LocalName;
                namespace_Renamed = reader.NamespaceURI;
            
                // mediaServiceType
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [0], namespace_Renamed, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    String buffer_mediaServiceType = reader.ReadString();
                    buffer_mediaServiceType = XBSimpleType.whitespaceCollapse(buffer_mediaServiceType);
                    mediaServiceType = MediaServiceType.decode(buffer_mediaServiceType, xbContext);
                    // The name pair is refreshed only when another element follows. Every later
                    // particle test is guarded by moreElements, so stale names are never matched.
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespace_Renamed = reader.NamespaceURI;
                    }
                }
                else {
                    // This is a required particle. Any other element found here is reported by its
                    // name, and running out of elements is reported as an occurrence error.
                    if (moreElements) {
                        throw new XBUnexpectedElementException(namespace_Renamed, localName);
                    }
                    throw new XBOccurrencesException(0, "mediaServiceType");
                }
            
                // mediaServiceVersion
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [1], namespace_Renamed, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    String buffer_mediaServiceVersion = reader.ReadString();
                    buffer_mediaServiceVersion = XBSimpleType.whitespaceCollapse(buffer_mediaServiceVersion);
                    // The flag is set only after parsing returns, so if parsing throws, the
                    // version is not marked as present.
                    mediaServiceVersion = XBSimpleType.parseInt64(buffer_mediaServiceVersion);
                    _set_mediaServiceVersion = true;
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespace_Renamed = reader.NamespaceURI;
                    }
                }

                // mediaServiceInstance
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [2], namespace_Renamed, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // Unlike the other text children, this text is not whitespace-collapsed.
                    // MediaServiceInstanceID.decode returns it as read, so leading and trailing
                    // spaces and line breaks are kept.
                    String buffer_mediaServiceInstance = reader.ReadString();
                    mediaServiceInstance = MediaServiceInstanceID.decode(buffer_mediaServiceInstance, xbContext);
                    _set_mediaServiceInstance = true;
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespace_Renamed = reader.NamespaceURI;
                    }
                }
            
                // connectionMode
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [3], namespace_Renamed, localName)) {
                    // A new block is created on every decode and parsed by its own class, which
                    // reads the child's attributes and content.
                    connectionMode = new ConnectionModeBMap();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    connectionMode.decode(reader, xbContext, false, false);
                
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespace_Renamed = reader.NamespaceURI;
                    }
                }
            
                // mediaStreamIDSupported
                if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo [4], namespace_Renamed, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    String buffer_mediaStreamIDSupported = reader.ReadString();
                    buffer_mediaStreamIDSupported = XBSimpleType.whitespaceCollapse(buffer_mediaStreamIDSupported);
                    mediaStreamIDSupported = XBSimpleType.parseBoolean(buffer_mediaStreamIDSupported);
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreElements) {
                        throw new XBUnexpectedElementException(namespace_Renamed, localName);
                    }
                    throw new XBOccurrencesException(0, "mediaStreamIDSupported");
                }
            
                // With decodeAllContent set, any element after mediaStreamIDSupported is an error.
                // Otherwise the caller receives true and may read on.
                if (decodeAllContent) {
                    if (moreElements) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                throw new XBOccurrencesException(0);
            }
        
            return moreElements;
        }
        catch (XmlException xmlEx) {
            // Reader errors during content decoding reach callers as XBException, with the
            // original kept as the inner exception.
            throw new XBException(xmlEx.ToString(), xmlEx);
        }
        }
    
        /// <summary>
        /// Throws before any child element is written if the required type is missing, so no
        /// partial set of children is produced.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (mediaServiceType == null) {
                throw new XBException("mediaServiceType not set");
            }
            encoder.encodeStartElement("mediaServiceType", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String buffer_mediaServiceType = MediaServiceType.encode(mediaServiceType, xbContext);
            encoder.encodeChars(buffer_mediaServiceType);
            encoder.encodeEndElement();
        
        
            if (_set_mediaServiceVersion) {
                encoder.encodeStartElement("mediaServiceVersion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // The decimal text of a long contains no characters that XML must escape, so it is
                // written without escaping.
                String buffer_mediaServiceVersion = mediaServiceVersion.ToString();
                encoder.encodeCharsNoEscaping(buffer_mediaServiceVersion);
                encoder.encodeEndElement();
            }
        
            if (_set_mediaServiceInstance) {
                encoder.encodeStartElement("mediaServiceInstance", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String buffer_mediaServiceInstance = MediaServiceInstanceID.encode(mediaServiceInstance, xbContext);
                encoder.encodeChars(buffer_mediaServiceInstance);
                encoder.encodeEndElement();
            }
        
            if (connectionMode != null) {
                encoder.encodeStartElement("connectionMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                connectionMode.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        
            encoder.encodeStartElement("mediaStreamIDSupported", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives True or False, and lowering it gives the XML Schema lexical
            // form, true or false.
            String buffer_mediaStreamIDSupported = mediaStreamIDSupported.ToString().ToLower();
            encoder.encodeCharsNoEscaping(buffer_mediaStreamIDSupported);
            encoder.encodeEndElement();
        }
    
        /// <summary>
        /// The reader must be on the start tag. A nilled element must be empty; otherwise all
        /// content is decoded and trailing elements throw.
        /// </summary>
        public virtual new void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            String attrVal;
            String attrNamespace;
            String attrName;
            String attrPrefix;
            bool moreAttributes = reader.MoveToFirstAttribute();
            while (moreAttributes) {
                attrVal = reader.Value;
                attrNamespace = reader.NamespaceURI;
                attrName = reader.LocalName;
                attrPrefix = reader.Prefix;
             
                if (attrNamespace.CompareTo("http:\u002f\u002fwww.w3.org\u002f2001\u002fXMLSchema-instance") != 0 && attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(attrName, attrNamespace, attrPrefix, attrVal, null, xbContext);
                }
                moreAttributes = reader.MoveToNextAttribute();
            }
        
            validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
    
        /// <summary>
        /// Writes xsi:type only for a non-null declared type that differs from XSD_TYPE.
        /// ignoreContent writes xsi:nil in place of the children.
        /// </summary>
        public virtual new void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
    
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
                    
            encodeAttrs(encoder, xbContext);
        
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http:\u002f\u002fwww.w3.org\u002f2001\u002fXMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
    
        /// <summary>
        /// Optional simple fields print as "name = value" lines only when present. The boolean line
        /// is always printed, using .NET's True or False capitalisation instead of the lowercase
        /// encoded form.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            if (mediaServiceType != null) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaServiceType");
                _out.Write(" = ");
                _out.WriteLine(mediaServiceType.ToString());
            }
        
            if (_set_mediaServiceVersion) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaServiceVersion");
                _out.Write(" = ");
                _out.WriteLine(mediaServiceVersion.ToString());
            }
        
            if (_set_mediaServiceInstance) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaServiceInstance");
                _out.Write(" = ");
                _out.WriteLine(mediaServiceInstance);
            }
        
            if (connectionMode != null) {
                connectionMode.print(_out, "connectionMode", _level);
            }
        
            XBUtil.indent(_out, _level);
            _out.Write("mediaStreamIDSupported");
            _out.Write(" = ");
            _out.WriteLine(mediaStreamIDSupported.ToString());
        }
    
        /// <summary>
        /// Writes a header, then namespaces, attributes and content one level deeper, then a
        /// closing brace at the original level. A null _varName throws when its Length is read.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
    
            if (((System.String)_varName).Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(": XBComplexType {");
            }
            else {
                _out.WriteLine("XBComplexType {");
            }
            
        
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            
        
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
