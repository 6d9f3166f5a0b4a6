/*
 * Binds an XML element with two optional boolean children, each kept as a value plus a separate
 * set flag because a bool has no null to mark absence. decodeContent reads the children in a fixed
 * order, collapsing whitespace before parsing each text, and throws when anything else remains.
 * encodeContent writes only the children whose flag is set, as lowercase true or false text. print
 * writes an indented dump of the set values between a header line and a closing line.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class DataPathSuspendedCaps : XBComplexType, XBPrintable {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378922820));

        /// <summary>
        /// The two expected children in the order decodeContent demands: index 0 fills privateData
        /// and index 1 fills privateDataInAck.
        /// </summary>
        protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884119))};


        protected bool elementEmpty;
        /// <summary>
        /// Each value counts only while its _set_ flag is true; the flag, not the value, decides
        /// whether the child is encoded or printed.
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;


        /// <summary>
        /// Throws XBException instead of returning the default false when the value was never set
        /// or decoded.
        /// </summary>
        public bool getPrivateData () {
            if (! _set_privateData) {
                throw new XBException (j.fl(-378884569));
            }
            return privateData;
        }

        public bool isSetPrivateData () {
            return _set_privateData;
        }

        public void setPrivateData (bool value) {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// This overload clears the value: only the flag is reset, and the old value stays in the
        /// field but is hidden from the getters, encoding and printing until set again.
        /// </summary>
        public void setPrivateData () {
            _set_privateData = false;
        }

        public bool PrivateData {
            get {
            if (! _set_privateData) {
                throw new XBException (j.fl(-378884569));
            }
            return privateData; }
            // Assigning through the property marks the value as set, the same as calling
            // setPrivateData(bool).
            set {  privateData = value; _set_privateData = true; }
        }

        public bool getPrivateDataInAck () {
            if (! _set_privateDataInAck) {
                throw new XBException (j.fl(-378884537));
            }
            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck () {
            return _set_privateDataInAck;
        }

        public void setPrivateDataInAck (bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary>
        /// Resets only the flag, like the parameterless setPrivateData.
        /// </summary>
        public void setPrivateDataInAck () {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck {
            get {
            if (! _set_privateDataInAck) {
                throw new XBException (j.fl(-378884537));
            }
            return privateDataInAck; }
            set {  privateDataInAck = value; _set_privateDataInAck = true; }
        }


        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

        protected virtual bool decodeAttr(string name, string ns, string prefix,
                                           string text, bool[] _attrPresenceFlags,
                                           XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}


        /// <summary>
        /// Both children are optional but ordered. Example: the children [privateDataInAck] skip
        /// the first match, fill privateDataInAck and return false. The children [privateDataInAck,
        /// privateData] fill privateDataInAck, leave the flag true for the second element, and with
        /// decodeAllContent set this throws XBUnexpectedElementException.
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

                    if (_moreContentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // ReadString takes the element's text, and whitespaceCollapse keeps
                        // surrounding and repeated whitespace from reaching parseBoolean.
                        string aString = reader.ReadString ();
                        aString = XBSimpleType.whitespaceCollapse (aString);
                        privateData = XBSimpleType.parseBoolean (aString);
                        _set_privateData = true;

                        _moreContentFlag = XMLStreamHelper.moveToContentElement (reader);
                        // The names are refreshed only when another element exists, because the
                        // second match below compares against them.
                        if (_moreContentFlag) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if (_moreContentFlag && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string aString = reader.ReadString ();
                        aString = XBSimpleType.whitespaceCollapse (aString);
                        privateDataInAck = XBSimpleType.parseBoolean (aString);
                        _set_privateDataInAck = true;

                        _moreContentFlag = XMLStreamHelper.moveToContentElement (reader);
                    }

                    if (decodeAllContent) {
                        if (_moreContentFlag) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return _moreContentFlag;
            }
            catch (XmlException xe) {
                throw new XBException (xe.ToString(), xe);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

            // Children are written in the same order that decodeContent expects, each one only
            // when its flag is set.
            if ( _set_privateData ) {
                encoder.encodeStartElement (j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False, and lowering it gives true or false; these
                // contain only letters, so they are written without escaping.
                string lstr0 = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lstr0);
                encoder.encodeEndElement ();
            }

            if ( _set_privateDataInAck ) {
                encoder.encodeStartElement (j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string lstr1 = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(lstr1);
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

            // A nilled element must be empty, and both flags keep their previous state because no
            // content is read.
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

            // A single fixed attribute replaces the content, so neither boolean is written even
            // when set.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) {}

        public virtual void printContent (TextWriter _out, int _level) {

            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write (j.fl(-378884101));
                _out.Write (j.fl(-378884389));
                // WriteLine(bool) prints True or False with a capital letter, so the dump differs
                // in case from the encoded text.
                _out.WriteLine (privateData);
            }

            if (_set_privateDataInAck) {
                XBUtil.indent (_out, _level);
                _out.Write (j.fl(-378884119));
                _out.Write (j.fl(-378884389));
                _out.WriteLine (privateDataInAck);
            }
        }

        /// <summary>
        /// _varName must be non-null because its Length is read; the set values print one level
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
    } // DataPathSuspendedCaps
} // Com.Garlabex.Csta.Xmled6
