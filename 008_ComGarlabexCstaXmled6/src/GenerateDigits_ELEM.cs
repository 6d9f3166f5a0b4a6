/*
 * Maps one XML element, made of seven child elements in a fixed order, to and from a C# object.
 * decode reads the attributes and then hands off to decodeContent, which walks the children in the
 * order held in particleInfo and fills the fields. encode writes namespaces, an optional xsi:type
 * and the attributes, then encodeContent writes the children back in that same order. print,
 * printAttrs and printContent write an indented text dump. The fields are the shared state: a null
 * reference or a false _set_ flag marks a child as absent, and most getters throw XBException
 * instead of returning an absent value.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// The base class supplies decodeNamespaces, encodeNamespaces and printNamespaces, which
    /// decode, encode and print call before doing their own work.
    /// </summary>
    public class GenerateDigits_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /* Element-level declarations */
        protected bool elementEmpty;
        
        /// <summary>
        /// Schema type name of this element. encode compares it with the caller's declared type to
        /// decide whether an xsi:type attribute must be written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE;
        
        /// <summary>
        /// Runs once per type, before the first use of XSD_TYPE, so encode can compare against it
        /// on every call.
        /// </summary>
        static GenerateDigits_ELEM() {
            XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378821701));
        }
        
        /* Content-level declarations */
        protected ConnectionID connectionToSendDigits;
        /// <summary>
        /// Reference-typed children use null to mean absent, so their isSet methods simply test for
        /// null and their getters throw on null.
        /// </summary>
        protected DigitMode digitMode;
        protected string charactersToSend;
        /// <summary>
        /// A long defaults to 0, which is also a valid value, so each long child is paired with a
        /// _set_ flag. encode and print skip the value whenever its flag is false.
        /// </summary>
        protected long toneDuration;
        protected bool _set_toneDuration;
        protected long pulseRate;
        protected bool _set_pulseRate;
        protected long pauseDuration;
        protected bool _set_pauseDuration;
        protected CSTACommonArguments extensions;
        
        /// <summary>
        /// Qualified names of the seven children in schema order, read by decodeContent through
        /// fixed indexes 0 to 6. Reordering this array changes which field each incoming element
        /// fills. encodeContent does not read it and passes its own name arguments instead.
        /// </summary>
        protected static object[] particleInfo = 
                { 
                    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378821727)), 
                    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378821694)), 
                    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378821646)), 
                    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378927813)), 
                    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378822115)), 
                    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378899184)), 
                    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
                };

        /* Content property methods */
        public ConnectionID getConnectionToSendDigits() {
            // A required child, so the getter refuses to return null. Call
            // isSetConnectionToSendDigits first when the object may not be filled yet.
            if(connectionToSendDigits == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378822131));
            }
            return connectionToSendDigits;
        }
            
        public bool isSetConnectionToSendDigits() {
            return (connectionToSendDigits != null);
        }
            
        /// <summary>
        /// Passing null makes the child absent again, and encodeContent will then throw.
        /// </summary>
        public void setConnectionToSendDigits(ConnectionID value) {
            connectionToSendDigits = value;
        }
        /** Content property ConnectionToSendDigits. */
        public ConnectionID ConnectionToSendDigits {
            get {
                return this.getConnectionToSendDigits();
            }
            set {
                this.setConnectionToSendDigits(value);
            }
        }        
        public DigitMode getDigitMode() {
            // digitMode is optional, so callers test isSetDigitMode before reading it to avoid
            // this exception.
            if(digitMode == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378822112));
            }
            return digitMode;
        }
            
        public bool isSetDigitMode() {
            return (digitMode != null);
        }
            
        /// <summary>
        /// Passing null removes the optional child, so encodeContent and printContent leave it out.
        /// </summary>
        public void setDigitMode(DigitMode value) {
            digitMode = value;
        }
        /** Content property DigitMode. */
        public DigitMode DigitMode {
            get {
                return this.getDigitMode();
            }
            set {
                this.setDigitMode(value);
            }
        }        
        /// <summary>
        /// There is no presence check here: the getter returns null if the value was never set or
        /// decoded.
        /// </summary>
        public string getCharactersToSend() {
            return charactersToSend;
        }
        public void setCharactersToSend(string value) {
            charactersToSend = value;
        }
        /** Content property CharactersToSend. */
        public string CharactersToSend {
            get {
                return this.getCharactersToSend();
            }
            set {
                this.setCharactersToSend(value);
            }
        }        
        public long getToneDuration() {
            // Checks the flag rather than the value, so a stored 0 that was never set still
            // throws.
            if(!_set_toneDuration) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378928925));
            }
            return toneDuration;
        }
            
        public bool isSetToneDuration() {
            return _set_toneDuration;
        }
            
        /// <summary>
        /// Stores the value and marks it present in one step, so a later getter or encode sees it.
        /// </summary>
        public void setToneDuration(long value) {
            toneDuration = value;
            _set_toneDuration = true;
        }
        
        /// <summary>
        /// This parameterless overload only clears the flag. The stored number stays, but it is no
        /// longer read, encoded or printed.
        /// </summary>
        public void setToneDuration() {
            _set_toneDuration = false;
        }
        /** Content property ToneDuration. */
        public long ToneDuration {
            get {
                // Goes through getToneDuration, so reading the property while it is unset throws.
                return this.getToneDuration();
            }
            set {
                this.setToneDuration(value);
            }
        }        
        public long getPulseRate() {
            if(!_set_pulseRate) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378822078));
            }
            return pulseRate;
        }
            
        public bool isSetPulseRate() {
            return _set_pulseRate;
        }
            
        public void setPulseRate(long value) {
            // Like the other long setters, this also sets the flag, so even 0 is encoded.
            pulseRate = value;
            _set_pulseRate = true;
        }
        
        /// <summary>
        /// Clears presence only; pulseRate keeps its old number, but it is ignored while the flag
        /// is false.
        /// </summary>
        public void setPulseRate() {
            _set_pulseRate = false;
        }
        /** Content property PulseRate. */
        public long PulseRate {
            get {
                return this.getPulseRate();
            }
            set {
                this.setPulseRate(value);
            }
        }        
        public long getPauseDuration() {
            if(!_set_pauseDuration) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378822044));
            }
            return pauseDuration;
        }
            
        public bool isSetPauseDuration() {
            return _set_pauseDuration;
        }
            
        public void setPauseDuration(long value) {
            // Sets pauseDuration and its flag together, as the other long setters do.
            pauseDuration = value;
            _set_pauseDuration = true;
        }
        
        /// <summary>
        /// Marks the pause duration as absent without touching the stored number.
        /// </summary>
        public void setPauseDuration() {
            _set_pauseDuration = false;
        }
        /** Content property PauseDuration. */
        public long PauseDuration {
            get {
                return this.getPauseDuration();
            }
            set {
                this.setPauseDuration(value);
            }
        }        
        public CSTACommonArguments getExtensions() {
            // extensions is optional; a null here means it was neither set nor decoded.
            if(extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
            }
            return extensions;
        }
            
        public bool isSetExtensions() {
            return (extensions != null);
        }
            
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        /** Content property Extensions. */
        public CSTACommonArguments Extensions {
            get {
                return this.getExtensions();
            }
            set {
                this.setExtensions(value);
            }
        }        
        /* Attribute validation */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /* Decode attribute */
        protected virtual bool decodeAttr(String name, String ns, String prefix, 
            String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // This element declares no attributes, so every attribute reaches here and is reported
            // as not decoded. decode ignores that result.
            return false;
        }
        
        /* Encode attributes from derived classes */
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        
        /*  Decode content of type GenerateDigits-ELEM */
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            // Reads the children one by one. Each step checks whether an element is available and
            // whether its name matches the next particle, and only then decodes it, advances the
            // reader and caches the next element's name. Optional particles that do not match are
            // skipped silently. Required ones throw.
            try {
                bool atContent;
                // elementEmpty is set by decode. A self-closing element has no children to move
                // to, so the reader is not advanced.
                if(elementEmpty) {
                    atContent = false;
                }
                else {
                    // The result is used as "another child element is available", and it drives
                    // every match below.
                    atContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if(atContent) {
                    string _elemLocalName = null;
                    string _elemNs = null;
                    // The cached name and namespace are compared with particleInfo. Each
                    // successful decode refreshes them for the next particle.
                    _elemLocalName = reader.LocalName;
                    _elemNs = reader.NamespaceURI;
                    /* Decode particle csta:connectionToSendDigits */
                    if (atContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _elemNs, _elemLocalName)) {
                        // A fresh ConnectionID decodes itself from the current element. The reader
                        // then moves on and the next child's name is cached.
                        connectionToSendDigits = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        connectionToSendDigits.decode(reader, xbContext, false, false);
                        atContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if(atContent) {
                            _elemLocalName = reader.LocalName;
                            _elemNs = reader.NamespaceURI;
                        }
                    }
                    else {
                        /* Throw exception if particle is mandatory */
                        if(atContent) {
                            // Any other element in first position is rejected, because the
                            // connection child must come first.
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_elemNs, _elemLocalName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378821727));
                        }
                    }
                    /* Decode particle csta:digitMode */
                    if (atContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], _elemNs, _elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is read, then its whitespace is collapsed before
                        // DigitMode.decode maps it to a value, so surrounding spaces do not affect
                        // the result.
                        string tmpStr = reader.ReadString();
                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        digitMode = (Com.Garlabex.Csta.Xmled6.DigitMode) Com.Garlabex.Csta.Xmled6.DigitMode.decode(tmpStr, xbContext);
                        atContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if(atContent) {
                            _elemLocalName = reader.LocalName;
                            _elemNs = reader.NamespaceURI;
                        }
                    }
                    /* Decode particle csta:charactersToSend */
                    if (atContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], _elemNs, _elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Unlike the numeric and mode children, the characters are stored exactly
                        // as read, with no whitespace collapse, so inner and outer spaces survive.
                        string tmpStr = reader.ReadString();
                        charactersToSend = tmpStr;
                        atContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if(atContent) {
                            _elemLocalName = reader.LocalName;
                            _elemNs = reader.NamespaceURI;
                        }
                    }
                    else {
                        /* Throw exception if particle is mandatory */
                        if(atContent) {
                            // An element that is neither the optional digit mode nor the required
                            // characters stops decoding here.
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_elemNs, _elemLocalName);
                        }
                        else {
                            // Raised when the children run out before the required characters
                            // element.
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378821646));
                        }
                    }
                    /* Decode particle csta:toneDuration */
                    if (atContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], _elemNs, _elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmpStr = reader.ReadString();
                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        // After collapsing, the text is parsed as a 64-bit integer. For example, "
                        // 250 " becomes "250" and then 250.
                        toneDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(tmpStr);
                        // The flag is set only after parsing succeeds, so a parse failure leaves
                        // the earlier presence state as it was.
                        _set_toneDuration = true;
                        atContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if(atContent) {
                            _elemLocalName = reader.LocalName;
                            _elemNs = reader.NamespaceURI;
                        }
                    }
                    /* Decode particle csta:pulseRate */
                    if (atContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], _elemNs, _elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmpStr = reader.ReadString();
                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        // Same path as toneDuration: collapse, parse as a long, then mark as
                        // present.
                        pulseRate = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(tmpStr);
                        _set_pulseRate = true;
                        atContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if(atContent) {
                            _elemLocalName = reader.LocalName;
                            _elemNs = reader.NamespaceURI;
                        }
                    }
                    /* Decode particle csta:pauseDuration */
                    if (atContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], _elemNs, _elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tmpStr = reader.ReadString();
                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        // Same path again, for the sixth particle in particleInfo.
                        pauseDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(tmpStr);
                        _set_pauseDuration = true;
                        atContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if(atContent) {
                            _elemLocalName = reader.LocalName;
                            _elemNs = reader.NamespaceURI;
                        }
                    }
                    /* Decode particle csta:extensions */
                    if (atContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], _elemNs, _elemLocalName)) {
                        // A new CSTACommonArguments decodes the last particle. After it, no name
                        // is cached because nothing further is matched.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        atContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true here, so any element left after the last particle is an
                    // error rather than being left for the caller.
                    if (decodeAllContent) {
                        if (atContent) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // No child element at all is an error, because at least the connection is
                    // required.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                // Tells the caller whether an element is still pending. This only matters when
                // decodeAllContent is false.
                return atContent;
            }
            catch(XmlException xe) {
                // XmlException from the reader is wrapped so that callers handle one exception
                // type. XB exceptions thrown above pass through unwrapped.
                throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }
        
        /* Encode content from derived classes */
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Encoding enforces the same rule as the getter: the required connection must be
            // present before anything is written.
            if(connectionToSendDigits == null) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378822131));
            }
            encoder.encodeStartElement(j.fl(-378821727), _csta.NS_URI, _csta.NS_PREFIX);
            // The connection writes its own content between the start and end tags written here.
            connectionToSendDigits.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Optional children are written only when present, in the same order decodeContent
            // expects, so encoded output decodes back into the same fields.
            if(digitMode != null) {
                encoder.encodeStartElement(j.fl(-378821694), _csta.NS_URI, _csta.NS_PREFIX);
                string tmpStr = Com.Garlabex.Csta.Xmled6.DigitMode.encode(digitMode, xbContext);
                encoder.encodeChars(tmpStr);
                encoder.encodeEndElement();
            }
            // The characters element is always written, because decodeContent treats it as
            // required.
            encoder.encodeStartElement(j.fl(-378821646), _csta.NS_URI, _csta.NS_PREFIX);
            string tmpCharStr1 = charactersToSend;
            encoder.encodeChars(tmpCharStr1);
            encoder.encodeEndElement();
            if(_set_toneDuration) {
                encoder.encodeStartElement(j.fl(-378927813), _csta.NS_URI, _csta.NS_PREFIX);
                string tmpStr = toneDuration.ToString();
                // The decimal text of a long contains no characters that XML must escape, so the
                // escaping step is skipped.
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }
            // Written only when the flag is set, which keeps an unset 0 out of the output.
            if(_set_pulseRate) {
                encoder.encodeStartElement(j.fl(-378822115), _csta.NS_URI, _csta.NS_PREFIX);
                string tmpStr = pulseRate.ToString();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }
            if(_set_pauseDuration) {
                encoder.encodeStartElement(j.fl(-378899184), _csta.NS_URI, _csta.NS_PREFIX);
                string tmpStr = pauseDuration.ToString();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }
            // extensions is the last particle and is written only when not null, mirroring
            // decodeContent.
            if(extensions != null) {
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /**
         * Decode the document from a stream using a parser.
         */
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, 
            bool isNilled, bool hasDefault) {
            /* Decode namespace declarations */
            base.decodeNamespaces(reader);

            /* Check for the empty element */
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            /* Decode non-default presence attributes and default attributes */
            for(bool atAttr = reader.MoveToFirstAttribute(); atAttr; atAttr = reader.MoveToNextAttribute()) {           
                // Each attribute's value, namespace, local name and prefix are captured before
                // deciding where it goes.
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in either of the two compared namespaces are passed over. All others
                // go to decodeAttr.
                if ((ns.CompareTo(j.fl(-378884285)) == 0) || (ns.CompareTo(j.fl(-378884205)) == 0)) {
                     /* Found namespace declaration: do nothing */
                }
                else {
                    // Presence flags are passed as null and the return value is ignored, since
                    // this type defines no attributes.
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            /* Validate all attributes */
            validateAttrs(null);

            // A nilled element must have no content, so the reader is checked for an empty element
            // and the required children are not demanded.
            if(isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            /* Decode the content */
            decodeContent(reader, xbContext, true);
        }
    
        /**
         * Encodes the document.
         */
        public virtual void encode  (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
            com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            /* Encode namespace declarations */
            base.encodeNamespaces(encoder);
            
            // A null elemDeclType means no xsi:type is written. Otherwise xsi:type is written only
            // when the declared type differs from this element's own type.
            if(elemDeclType != (com.garlabex.xbinder.runtime.XBQualifiedName)null &&
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            /* Encode non-default presence attributes and default attributes */

            encodeAttrs(encoder, xbContext);
            
            
            // With ignoreContent, one fixed attribute is written and the method returns before
            // encodeContent. This skips the children and the required-child check.
            if(ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), 
                    j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                
                return;
            }       
                    
            /* Encode the content */
            encodeContent(encoder, xbContext);
        }
        
        /// <summary>
        /// Left empty because the element has no attributes to print.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        public virtual void printContent(TextWriter _out, int _level) {
            // Nested objects print themselves, with their child name, at the current level. Simple
            // values are printed as an indent, the name, a separator and the value.
            if(connectionToSendDigits != null) {
                this.connectionToSendDigits.print(_out, j.fl(-378821727), _level);
            }
            
            if(digitMode != null) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378821694));
                _out.Write(j.fl(-378884389));
                // WriteLine receives the DigitMode object, so its own text form is what gets
                // printed.
                _out.WriteLine(this.digitMode);
            }
            
            // The characters are printed even when null. WriteLine with a null string writes only
            // the line break after the separator.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378821646));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(this.charactersToSend);
            
            // Long children are printed only when their flag is set, matching encodeContent.
            if(_set_toneDuration) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378927813));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(this.toneDuration);
            }
            
            if(_set_pulseRate) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378822115));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(this.pulseRate);
            }
            
            if(_set_pauseDuration) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378899184));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(this.pauseDuration);
            }
            
            // extensions is printed last and only when present, as in the encoded order.
            if(extensions != null) {
                this.extensions.print(_out, j.fl(-378884906), _level);
            }
        }
        
        /**
         *  Print the variable and its contents to a TextWriter
         */
        public virtual void print(TextWriter _out, String _varName, int _level) {
            // The header line starts at _level. _varName must not be null, because its Length is
            // read.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            
            // A non-empty name is printed before one header text; an empty name selects a
            // different header line.
            if(_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else {
                _out.WriteLine(j.fl(-378884999));
            }
                
            /* Print base class */
            this.printNamespaces(_out, _level + 1);
            // Attributes and content print at _level + 1, so they sit one step deeper than the
            // header and footer.
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            
            // The closing line goes back to the header's own indent level.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
