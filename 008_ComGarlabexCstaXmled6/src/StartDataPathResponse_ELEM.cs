/*
 * Holds the content of one element that carries a required IOCrossRefID followed by three optional
 * simple values and an optional CSTACommonArguments, and maps it to and from XML in that fixed
 * order. decode reads the attributes and then calls decodeContent, which walks the child elements
 * in order and sets the fields together with their presence flags. encode writes an xsi type when
 * needed and the attributes, then calls encodeContent, which writes only what is set. Getters
 * throw when a value is absent, and printContent and print write a readable indented view.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    public class StartDataPathResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        protected bool elementEmpty;
        protected IOCrossRefID ioCrossRefID;
        protected long numberOfCharactersToCollect;
        /// <summary>
        /// The value types cannot be null, so each has a _set_ flag that marks presence; the
        /// setters raise it, and the decoder and encoder read it instead of the value.
        /// </summary>
        protected bool _set_numberOfCharactersToCollect = false;
        protected string terminationCharacter;
        protected bool _set_terminationCharacter = false;
        protected long timeout;
        protected bool _set_timeout = false;
        protected CSTACommonArguments extensions;
        public StartDataPathResponse_ELEM() {
        }
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378951930));
        /// <summary>
        /// Entries follow schema order: 0 ioCrossRefID, 1 numberOfCharactersToCollect, 2
        /// terminationCharacter, 3 timeout, 4 extensions; decodeContent tests the indexes in this
        /// order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378922742)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378950780)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378950750)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378876980)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906)) };
        public IOCrossRefID getIoCrossRefID() {
            if (null == (IOCrossRefID) ioCrossRefID) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378922657));
            }
            return ioCrossRefID;
        }
        public bool isSetIoCrossRefID() {
            return (ioCrossRefID == null) ? false : true;
        }
        public void setIoCrossRefID(IOCrossRefID value) {
            ioCrossRefID = value;
        }
        public IOCrossRefID IoCrossRefID {
            get {
                return getIoCrossRefID();
            }

            set {
                setIoCrossRefID(value);
            }
        }
        /// <summary>
        /// Throws unless a setter or decodeContent has raised the flag; a stored value of 0 still
        /// counts as absent when the flag is false.
        /// </summary>
        public long getNumberOfCharactersToCollect() {
            if (false == (bool) _set_numberOfCharactersToCollect) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378950685));
            }
            return numberOfCharactersToCollect;
        }
        public bool isSetNumberOfCharactersToCollect() {
            return _set_numberOfCharactersToCollect;
        }
        public void setNumberOfCharactersToCollect(long value) {
            numberOfCharactersToCollect = value;
            _set_numberOfCharactersToCollect = true;
        }
        /// <summary>
        /// This overload with no argument lowers the flag only, so the old value stays in the field
        /// but is no longer encoded, printed or returned.
        /// </summary>
        public void setNumberOfCharactersToCollect() {
            _set_numberOfCharactersToCollect = false;
        }
        public long NumberOfCharactersToCollect {
            get {
                return getNumberOfCharactersToCollect();
            }

            set {
                setNumberOfCharactersToCollect(value);
            }
        }
        public System.String getTerminationCharacter() {
            if (false == (bool) _set_terminationCharacter) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378951117));
            }
            return terminationCharacter;
        }
        public bool isSetTerminationCharacter() {
            return _set_terminationCharacter;
        }
        public void setTerminationCharacter(System.String value) {
            terminationCharacter = value;
            _set_terminationCharacter = true;
        }
        public void setTerminationCharacter() {
            _set_terminationCharacter = false;
        }
        public string TerminationCharacter {
            get {
                return getTerminationCharacter();
            }

            set {
                setTerminationCharacter(value);
            }
        }
        public long getTimeout() {
            if (false == (bool) _set_timeout) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378899436));
            }
            return timeout;
        }
        public bool isSetTimeout() {
            return _set_timeout;
        }
        public void setTimeout(long value) {
            timeout = value;
            _set_timeout = true;
        }
        public void setTimeout() {
            _set_timeout = false;
        }
        public long Timeout {
            get {
                return getTimeout();
            }

            set {
                setTimeout(value);
            }
        }
        public CSTACommonArguments getExtensions() {
            if (null == (CSTACommonArguments) extensions) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
            }
            return extensions;
        }
        public bool isSetExtensions() {
            return (extensions == null) ? false : true;
        }
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        public CSTACommonArguments Extensions {
            get {
                return getExtensions();
            }

            set {
                setExtensions(value);
            }
        }
        /// <summary>
        /// These attribute hooks are empty, and decodeAttr returns false, so this type stores no
        /// attributes of its own; subclasses can override them.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        /// <summary>
        /// Matches child elements in order: ioCrossRefID must come first, and each optional child
        /// is tried only at its own place in the sequence. After each matched child the reader
        /// moves on and the current name is read again before the next test. Returns whether more
        /// elements follow.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool blMoreContent;
                // A self-closing element has no children, so the required ioCrossRefID is missing
                // and XBOccurrencesException is thrown below.
                if (elementEmpty) {
                    blMoreContent = false;
                }
                else {
                    blMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (blMoreContent) {
                    System.String cslocalName_4 = null;
                    System.String cslocalNs_5 = null;
                    cslocalName_4 = reader.LocalName;
                    cslocalNs_5 = reader.NamespaceURI;
                    // The required first child; any other element here throws
                    // XBUnexpectedElementException with that element's namespace and name.
                    if (blMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], cslocalNs_5, cslocalName_4)) {
                        ioCrossRefID = new IOCrossRefID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        ioCrossRefID.decode(reader, xbContext, false, false);
                        blMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        // The names are read again after every match because each later test
                        // compares against the current reader position.
                        if (blMoreContent) {
                            cslocalName_4 = reader.LocalName;
                            cslocalNs_5 = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (blMoreContent) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(cslocalNs_5, cslocalName_4);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378922742));
                        }
                    }
                    // Whitespace is collapsed before parsing, so " 12 " becomes "12" and then 12;
                    // text that is not a number fails in parseInt64.
                    if (blMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], cslocalNs_5, cslocalName_4)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String decouProVar6 = reader.ReadString();
                        decouProVar6 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(decouProVar6);
                        numberOfCharactersToCollect = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(decouProVar6);
                        _set_numberOfCharactersToCollect = true;
                        blMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (blMoreContent) {
                            cslocalName_4 = reader.LocalName;
                            cslocalNs_5 = reader.NamespaceURI;
                        }
                    }
                    // Text is taken as it is, without collapsing whitespace, and must be exactly
                    // one character: "#" passes, while "" or " # " (length 3) throws
                    // XBLengthVioException with that length.
                    if (blMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], cslocalNs_5, cslocalName_4)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String tval_4 = reader.ReadString();
                        terminationCharacter = tval_4;
                        if (terminationCharacter.Length != 1) {
                            throw new com.garlabex.xbinder.runtime.XBLengthVioException(terminationCharacter.Length);
                        }
                        _set_terminationCharacter = true;
                        blMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (blMoreContent) {
                            cslocalName_4 = reader.LocalName;
                            cslocalNs_5 = reader.NamespaceURI;
                        }
                    }
                    if (blMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], cslocalNs_5, cslocalName_4)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String decouProVar7 = reader.ReadString();
                        decouProVar7 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(decouProVar7);
                        timeout = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(decouProVar7);
                        _set_timeout = true;
                        blMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (blMoreContent) {
                            cslocalName_4 = reader.LocalName;
                            cslocalNs_5 = reader.NamespaceURI;
                        }
                    }
                    if (blMoreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], cslocalNs_5, cslocalName_4)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        blMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true, so an element left over after the optional children, or
                    // an optional child in the wrong order, throws XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (blMoreContent) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                // Tells a caller that passed false whether elements remain.
                return blMoreContent;
            }
            catch (System.Xml.XmlException e_6) {
                throw new com.garlabex.xbinder.runtime.XBException(e_6.@ToString(), e_6);
            }
        }
        /// <summary>
        /// Writes the children in the same order that decodeContent expects, so the output decodes
        /// again; a missing ioCrossRefID throws before anything is written.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            if (null == (IOCrossRefID) ioCrossRefID) {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378922657));
            }
            encoder.encodeStartElement(j.fl(-378922742), _csta.NS_URI, _csta.NS_PREFIX);
            ioCrossRefID.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (_set_numberOfCharactersToCollect) {
                encoder.encodeStartElement(j.fl(-378950780), _csta.NS_URI, _csta.NS_PREFIX);
                // The decimal text of a long holds only digits and perhaps a minus sign, so it is
                // written without escaping.
                System.String cslval_0 = numberOfCharactersToCollect.@ToString();
                encoder.encodeCharsNoEscaping(cslval_0);
                encoder.encodeEndElement();
            }
            if (_set_terminationCharacter) {
                encoder.encodeStartElement(j.fl(-378950750), _csta.NS_URI, _csta.NS_PREFIX);
                // The setter does not check the length, so a value like "ab" set in code is
                // rejected here when it is written.
                if (this.terminationCharacter.Length != 1) {
                    throw new com.garlabex.xbinder.runtime.XBLengthVioException(this.terminationCharacter.Length);
                }
                System.String cslval_1 = terminationCharacter;
                encoder.encodeChars(cslval_1);
                encoder.encodeEndElement();
            }
            if (_set_timeout) {
                encoder.encodeStartElement(j.fl(-378876980), _csta.NS_URI, _csta.NS_PREFIX);
                System.String cslval_2 = timeout.@ToString();
                encoder.encodeCharsNoEscaping(cslval_2);
                encoder.encodeEndElement();
            }
            // This element is written under the _accept_call namespace URI and prefix, while the
            // other children use _csta.
            if (null != (CSTACommonArguments) extensions) {
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Checks for a self-closing element before moving through the attributes, and
        /// decodeContent uses that result through elementEmpty.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool blMoreAttrs = reader.MoveToFirstAttribute(); blMoreAttrs; blMoreAttrs = reader.MoveToNextAttribute()) {
                System.String cslvalue_3 = reader.Value;
                System.String cslnsURI_4 = reader.NamespaceURI;
                System.String cslname_5 = reader.LocalName;
                System.String cslprefix_6 = reader.Prefix;
    
                // Attributes in the two namespaces given by the j.fl calls are skipped, and all
                // others go to decodeAttr.
                if (cslnsURI_4.CompareTo(j.fl(-378884285)) != 0 && cslnsURI_4.CompareTo(j.fl(-378884205)) != 0) {
                    decodeAttr(cslname_5, cslnsURI_4, cslprefix_6, cslvalue_3, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, and its content fields stay as they were.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return ;
            }
            decodeContent(reader, xbContext, true);
        }
        /// <summary>
        /// The xsi type is written only when a declared type is given and differs from XSD_TYPE;
        /// passing null skips it.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (null != (System.Xml.XmlQualifiedName) elemDeclType) {
                if (false == XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            encodeAttrs(encoder, xbContext);
            // Writes one fixed attribute in place of the content and stops, so none of the child
            // elements are written.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return ;
            }
            encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(System.IO.TextWriter __out, int _level) {
        }
        /// <summary>
        /// Prints only the values that are set, using the same presence tests as encodeContent,
        /// each on one line in the form name, separator, value.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter __out, int _level) {
            if (null != (IOCrossRefID) ioCrossRefID) {
                ioCrossRefID.print(__out, j.fl(-378922742), _level);
            }
            if (_set_numberOfCharactersToCollect) {
                com.garlabex.xbinder.runtime.XBUtil.indent(__out, _level);
                __out.Write(j.fl(-378950780));
                __out.Write(j.fl(-378884389));
                __out.WriteLine(numberOfCharactersToCollect);
            }
            if (_set_terminationCharacter) {
                com.garlabex.xbinder.runtime.XBUtil.indent(__out, _level);
                __out.Write(j.fl(-378950750));
                __out.Write(j.fl(-378884389));
                __out.WriteLine(terminationCharacter);
            }
            if (_set_timeout) {
                com.garlabex.xbinder.runtime.XBUtil.indent(__out, _level);
                __out.Write(j.fl(-378876980));
                __out.Write(j.fl(-378884389));
                __out.WriteLine(timeout);
            }
            if (null != (CSTACommonArguments) extensions) {
                extensions.print(__out, j.fl(-378884906), _level);
            }
        }
        /// <summary>
        /// _varName must not be null; namespaces, attributes and content are printed one level
        /// deeper than the header and the closing line.
        /// </summary>
        public virtual void print(System.IO.TextWriter __out, System.String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(__out, _level);
            if (_varName.Length != 0) {
                __out.Write(_varName);
                __out.WriteLine(j.fl(-378885056));
            }
            else {
                __out.WriteLine(j.fl(-378884999));
            }
            base.printNamespaces(__out, _level + 1);
            printAttrs(__out, _level + 1);
            printContent(__out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(__out, _level);
            __out.WriteLine(j.fl(-378885007));
        }
    }
}
