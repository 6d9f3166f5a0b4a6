/*
 * Binds an XML element with one required child, held as an IOCrossRefID, and two optional ones: a
 * registration ID string and a CSTACommonArguments extensions value. decodeContent reads them in
 * that fixed order. It fails when the element has no content, when the first child is not the
 * cross-reference, or when anything remains afterwards. encodeContent applies the same requirement
 * on output by throwing when ioCrossRefID is null, then writes whichever optional children are
 * present. The registration ID is converted to and from text through IORegisterReqID, while the
 * other two children decode and encode themselves.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class DataPathSuspended_ELEM : XBComplexType, XBPrintable {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378922853));

        /// <summary>
        /// Expected children in document order: the one filling ioCrossRefID, then
        /// ioRegisterRequestID, then extensions.
        /// </summary>
        protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-378922742)), new XBQualifiedName(j.fl(-378884792), j.fl(-378922695)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};


        protected bool elementEmpty;
        /// <summary>
        /// Required child; null means unset and makes both the getter and encodeContent throw.
        /// </summary>
        protected IOCrossRefID ioCrossRefID;
        /// <summary>
        /// Has its own set flag, so a null string stored through the setter still counts as set.
        /// </summary>
        protected string ioRegisterRequestID;
        protected bool _set_ioRegisterRequestID;
        protected CSTACommonArguments extensions;


        public IOCrossRefID getIoCrossRefID () {
            if (ioCrossRefID == null) {
                throw new XBException (j.fl(-378922657));
            }
            return ioCrossRefID;
        }

        public bool isSetIoCrossRefID () {
            return ioCrossRefID != null;
        }

        public void setIoCrossRefID (IOCrossRefID value) {
            ioCrossRefID = value;
        }

        public IOCrossRefID IoCrossRefID {
            get {
            if (ioCrossRefID == null) {
                throw new XBException (j.fl(-378922657));
            }
            return ioCrossRefID; }
            set { ioCrossRefID = value; }
        }

        public string getIoRegisterRequestID () {
            if (! _set_ioRegisterRequestID) {
                throw new XBException (j.fl(-378922628));
            }
            return ioRegisterRequestID;
        }

        public bool isSetIoRegisterRequestID () {
            return _set_ioRegisterRequestID;
        }

        public void setIoRegisterRequestID (string value) {
            ioRegisterRequestID = value;
            _set_ioRegisterRequestID = true;
        }

        /// <summary>
        /// Clears only the flag; the old string stays in the field but is no longer returned,
        /// encoded or printed.
        /// </summary>
        public void setIoRegisterRequestID () {
            _set_ioRegisterRequestID = false;
        }

        public string IoRegisterRequestID {
            get {
            if (! _set_ioRegisterRequestID) {
                throw new XBException (j.fl(-378922628));
            }
            return ioRegisterRequestID; }
            set {  ioRegisterRequestID = value; _set_ioRegisterRequestID = true; }
        }

        public CSTACommonArguments getExtensions () {
            if (extensions == null) {
                throw new XBException (j.fl(-378884320));
            }
            return extensions;
        }

        public bool isSetExtensions () {
            return extensions != null;
        }

        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
            if (extensions == null) {
                throw new XBException (j.fl(-378884320));
            }
            return extensions; }
            set { extensions = value; }
        }


        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

        protected virtual bool decodeAttr(string name, string ns, string prefix,
                                           string text, bool[] _attrPresenceFlags,
                                           XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}


        /// <summary>
        /// Order is enforced by position. Example: the children [ioCrossRefID, extensions,
        /// registration ID] fill ioCrossRefID, fail the registration ID match, and fill extensions.
        /// The trailing element then leaves the flag true, and XBUnexpectedElementException is
        /// thrown.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _moreContentFlag;
                if (elementEmpty) {
                    _moreContentFlag = false;
                } else {
                    _moreContentFlag = XMLStreamHelper.moveToContentElement (reader);
                }

                if (_moreContentFlag) {
                    string localName = null;
                    string namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // The first child must be the cross-reference; any other element throws
                    // XBUnexpectedElementException carrying that element's names.
                    if (_moreContentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        ioCrossRefID = new IOCrossRefID();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        ioCrossRefID.decode (reader, xbContext, false, false);

                        _moreContentFlag = XMLStreamHelper.moveToContentElement (reader);
                        if (_moreContentFlag) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_moreContentFlag) {
                            throw new XBUnexpectedElementException (namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException (0, j.fl(-378922742));
                        }
                    }

                    if (_moreContentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string aString = reader.ReadString();
                        // The raw text goes straight to IORegisterReqID.decode, which produces the
                        // stored string; no whitespace collapsing is applied here first.
                        ioRegisterRequestID = IORegisterReqID.decode (aString, xbContext);

                        _set_ioRegisterRequestID = true;
                        _moreContentFlag = XMLStreamHelper.moveToContentElement (reader);
                        if (_moreContentFlag) {
                            // The names are refreshed so the extensions match below compares
                            // against the next element and not the registration ID.
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (_moreContentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);

                        _moreContentFlag = XMLStreamHelper.moveToContentElement (reader);
                    }

                    if (decodeAllContent) {
                        if (_moreContentFlag) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // An empty element, or one with no content element, fails the required-child
                    // check with XBOccurrencesException.
                    throw new XBOccurrencesException (0);
                }
                return _moreContentFlag;
            }
            catch (XmlException xe) {
                throw new XBException (xe.ToString(), xe);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            // Checked before any child element is started, so this method writes nothing when the
            // cross-reference is missing.
            if (ioCrossRefID == null) {
                throw new XBException (j.fl(-378922657));
            }
            encoder.encodeStartElement (j.fl(-378922742), _csta.NS_URI, _csta.NS_PREFIX);
            ioCrossRefID.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();

            if ( _set_ioRegisterRequestID ) {
                encoder.encodeStartElement (j.fl(-378922695), _csta.NS_URI, _csta.NS_PREFIX);
                // The string is converted by IORegisterReqID.encode and then written with
                // encodeChars rather than the no-escaping write.
                string lstr0 = IORegisterReqID.encode(ioRegisterRequestID, xbContext);
                encoder.encodeChars(lstr0);
                encoder.encodeEndElement ();
            }

            if (extensions != null) {
                // Extensions use the _accept_call namespace and prefix, while the other two
                // children use _csta.
                encoder.encodeStartElement (j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }


        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool moreAttrs = (bool)(reader.MoveToFirstAttribute());
                 moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string attrVal = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                if (ns.CompareTo (j.fl(-378884285)) != 0 && ns.CompareTo (j.fl(-378884205)) != 0) {
                    decodeAttr (name, ns, prefix, attrVal, null, xbContext);
                }
            }
            validateAttrs (null);

            // A nilled element skips decodeContent, so ioCrossRefID stays null unless it is set
            // later; encoding such an instance needs ignoreContent true, because encodeContent
            // would throw.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                            XBQualifiedName elemDeclType, bool ignoreContent) {

            encodeNamespaces (encoder);

            if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);

            // A fixed attribute replaces the content, which also bypasses the required
            // cross-reference check in encodeContent.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) {}

        public virtual void printContent (TextWriter _out, int _level) {

            // Children print in document order, and each is skipped while unset.
            if (ioCrossRefID != null) {
                ioCrossRefID.print (_out, j.fl(-378922742), _level);
            }

            if (_set_ioRegisterRequestID) {
                XBUtil.indent (_out, _level);
                _out.Write (j.fl(-378922695));
                _out.Write (j.fl(-378884389));
                // The string prints as stored; a null value stored through the setter gives just a
                // line break after the separator.
                _out.WriteLine (ioRegisterRequestID);
            }

            if (extensions != null) {
                extensions.print (_out, j.fl(-378884906), _level);
            }
        }

        /// <summary>
        /// _varName must be non-null because its Length is read; the content prints one level
        /// deeper than the header and closing lines.
        /// </summary>
        public virtual void print (TextWriter _out, string _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(-378885056));
            } else {
                _out.WriteLine (j.fl(-378884999));
            }

            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);

            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(-378885007));
        }
    } // DataPathSuspended_ELEM
} // Com.Garlabex.Csta.Xmled6
