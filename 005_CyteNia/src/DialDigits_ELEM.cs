/*
 * Binds the content of a dialDigits element: a required diallingConnection and diallingSequence,
 * then optional correlatorData and extensions, each a nested bound type. decode reads the start
 * tag and attributes, then decodeContent walks the children in the fixed order of particleInfo. It
 * creates and decodes each nested object, and throws when a required child is missing or an
 * element is out of place. encodeContent writes the children in the same order and refuses to
 * write while either required child is null. The print methods give an indented text dump of the
 * children that are set.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {

    public class DialDigits_ELEM: XBComplexType, XBPrintable {
        
        /// <summary>
        /// Set by decode from the start tag and read by decodeContent; an empty element cannot hold
        /// the required children, so decoding then fails.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Required child; null means not set, and encodeContent throws while it is null.
        /// </summary>
        protected ConnectionID diallingConnection;
        
        /// <summary>
        /// Required child, second in order; encodeContent throws while it is null, after
        /// diallingConnection has been written.
        /// </summary>
        protected DeviceID diallingSequence;
        
        /// <summary>
        /// Optional child; null means absent, and it is then neither encoded nor printed.
        /// </summary>
        protected CorrelatorData correlatorData;
        
        /// <summary>
        /// Optional child, last in order; null means absent.
        /// </summary>
        protected CSTACommonArguments extensions;


        public DialDigits_ELEM() { }


        public static readonly XBQualifiedName XSD_TYPE =
          new XBQualifiedName(_accept_call.NS_URI, "DialDigitsType");

        /// <summary>
        /// Order here is the order decodeContent requires: indexes 0 and 1 are the required
        /// children, 2 and 3 the optional ones.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
          new XBQualifiedName(_accept_call.NS_URI, "diallingConnection"),
          new XBQualifiedName(_accept_call.NS_URI, "diallingSequence"),
          new XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
          new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };


        /// <summary>
        /// Throws when the field is null, which includes after null was passed to
        /// setDiallingConnection.
        /// </summary>
        public ConnectionID getDiallingConnection() {
            if (diallingConnection == null) {
                throw new XBException("diallingConnection is nil");
            }
            return diallingConnection;
        }

        public bool    isSetDiallingConnection() {
            return (diallingConnection != null);
        }

        public void    setDiallingConnection( ConnectionID value) {
            diallingConnection = value;
        }

        public ConnectionID DiallingConnection {
            get {
                if (diallingConnection == null) {
                    throw new XBException("diallingConnection is nil");
                }
                return diallingConnection;
            }
            set {
                diallingConnection = value;
            }

        }

        public DeviceID getDiallingSequence() {
            if (diallingSequence == null) {
                throw new XBException("diallingSequence is nil");
            }
            return diallingSequence;
        }

        public bool    isSetDiallingSequence() {
            return (diallingSequence != null);
        }

        public void    setDiallingSequence( DeviceID value) {
            diallingSequence = value;
        }

        public DeviceID DiallingSequence {
            get {
                if (diallingSequence == null) {
                    throw new XBException("diallingSequence is nil");
                }
                return diallingSequence;
            }
            set {
                diallingSequence = value;
            }

        }

        public CorrelatorData getCorrelatorData() {
            if (correlatorData == null) {
                throw new XBException("correlatorData is nil");
            }
            return correlatorData;
        }

        public bool    isSetCorrelatorData() {
            return (correlatorData != null);
        }

        public void    setCorrelatorData( CorrelatorData value) {
            correlatorData = value;
        }

        public CorrelatorData CorrelatorData {
            get {
                if (correlatorData == null) {
                    throw new XBException("correlatorData is nil");
                }
                return correlatorData;
            }
            set {
                correlatorData = value;
            }

        }

        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException("extensions is nil");
            }
            return extensions;
        }

        public bool    isSetExtensions() {
            return (extensions != null);
        }

        public void    setExtensions( CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException("extensions is nil");
                }
                return extensions;
            }
            set {
                extensions = value;
            }

        }

        ///////////////////////////////////////////////////////////////

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }


        /// <summary>
        /// Returns false for every attribute, and decode ignores the result, so attributes outside
        /// the xmlns and xsi namespaces are read and dropped.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                          String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }


        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }


        /// <summary>
        /// Returns true when the reader is left on an element it did not consume. Decoding is
        /// positional: each slot is tested once against the current element, and the reader moves
        /// on only after a match, so a child that appears too late is never matched by its own
        /// slot.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool readAheadDone;
                // With no children the reader is not advanced and the method ends in
                // XBOccurrencesException(0) below.
                if (elementEmpty == true) {
                    readAheadDone = false;
                }
                else {
                    readAheadDone = XMLStreamHelper.moveToContentElement(reader);
                }

                if (readAheadDone == true) {
                    
                    String _lname = null;
                    String _lNSURI = null;

                    _lname = reader.LocalName;
                    _lNSURI = reader.NamespaceURI;

                    // diallingConnection must be the first child; any other first child throws
                    // XBUnexpectedElementException naming that child.
                    if (readAheadDone && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _lNSURI, _lname)) {
                        diallingConnection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        diallingConnection.decode(reader, xbContext, false, false);
                        // After each consumed child the reader moves on and the current name is
                        // refreshed for the next slot's test.
                        readAheadDone = XMLStreamHelper.moveToContentElement(reader);
                        if (readAheadDone == true) {
                            _lname = reader.LocalName;
                            _lNSURI = reader.NamespaceURI;

                        }
                    }
                    else {
                        if (readAheadDone) {
                            throw new XBUnexpectedElementException(_lNSURI, _lname);
                        }
                        else {
                            throw new XBOccurrencesException(0, "diallingConnection");
                        }

                    }


                    // Example: children diallingConnection then correlatorData leave the reader on
                    // correlatorData here; it does not match, so XBUnexpectedElementException is
                    // thrown. With diallingConnection alone, there is no next element and
                    // XBOccurrencesException(0, "diallingSequence") is thrown.
                    if (readAheadDone && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), _lNSURI, _lname)) {
                        diallingSequence = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        diallingSequence.decode(reader, xbContext, false, false);
                        readAheadDone = XMLStreamHelper.moveToContentElement(reader);
                        if (readAheadDone == true) {
                            _lname = reader.LocalName;
                            _lNSURI = reader.NamespaceURI;

                        }
                    }
                    else {
                        if (readAheadDone) {
                            throw new XBUnexpectedElementException(_lNSURI, _lname);
                        }
                        else {
                            throw new XBOccurrencesException(0, "diallingSequence");
                        }

                    }


                    // correlatorData is optional: if the current element does not match, nothing
                    // is consumed and the same element is then tested against extensions.
                    if (readAheadDone && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), _lNSURI, _lname)) {
                        correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        correlatorData.decode(reader, xbContext, false, false);
                        readAheadDone = XMLStreamHelper.moveToContentElement(reader);
                        if (readAheadDone == true) {
                            _lname = reader.LocalName;
                            _lNSURI = reader.NamespaceURI;

                        }
                    }

                    // extensions is optional and last; after it, no further name refresh is needed
                    // because only the leftover check follows.
                    if (readAheadDone && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), _lNSURI, _lname)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        readAheadDone = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Anything left after the last slot is rejected when all content must be
                    // consumed. For example, extensions before correlatorData: extensions fills
                    // slot 3, and correlatorData is then left over and throws here.
                    if (decodeAllContent == true) {
                        if (readAheadDone == true) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element is empty or holds no child element, since
                    // diallingConnection is required.
                    throw new XBOccurrencesException(0);
                }
                return readAheadDone;
            }
            catch (XmlException e) {
                // XmlException from the reader is rethrown wrapped in XBException.
                throw new XBException(e.ToString(), e);
            }
        }


        /// <summary>
        /// The required children are checked one at a time, so a null diallingSequence throws after
        /// diallingConnection is already in the encoder. The required children are written with the
        /// _csta namespace and prefix, the optional ones with _accept_call's.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (diallingConnection == null) {
                throw new XBException("diallingConnection is nil");
            }
            encoder.encodeStartElement("diallingConnection", _csta.NS_URI, _csta.NS_PREFIX);
            diallingConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (diallingSequence == null) {
                throw new XBException("diallingSequence is nil");
            }
            encoder.encodeStartElement("diallingSequence", _csta.NS_URI, _csta.NS_PREFIX);
            diallingSequence.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (correlatorData != null) {
                encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Fields are not cleared first, so an optional child missing from the input keeps whatever
        /// value this object already held.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            
            decodeNamespaces(reader);

            // Recorded before the reader is moved onto the attributes below; decodeContent depends
            // on this value.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            bool more = reader.MoveToFirstAttribute();
            while (more) {
                String value = reader.Value;
                String NSURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Namespace declarations and xsi attributes are skipped, so only other attributes
                // reach decodeAttr.
                if ((NSURI.CompareTo(XBQualifiedName.XMLNS_URI) != 0) &&
                (NSURI.CompareTo(XBQualifiedName.XMLSCHEMA_INSTANCE_URI) != 0)) {
                    decodeAttr(localName, NSURI, prefix, value, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            validateAttrs(null);

            // A nilled element must have no content, so the required-child checks in decodeContent
            // are not applied.
            if (isNilled == true) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual  void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            
            encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
            // null elemDeclType skips it.
            if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            // With ignoreContent only xsi:nil="true" is written, so the null checks on the
            // required children in encodeContent are not run.
            if (ignoreContent) {
                encoder.encodeAttr("nil", XBQualifiedName.XMLSCHEMA_INSTANCE_URI, "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }


        //////////////////////////////////////////////////////////////

        public virtual void printAttrs(TextWriter _out, int _level) {
        }


        /// <summary>
        /// Unlike encodeContent, null required children are skipped rather than rejected, so an
        /// incomplete object can still be printed.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (diallingConnection != null) {
                diallingConnection.print(_out, "diallingConnection", _level);
            }

            if (diallingSequence != null) {
                diallingSequence.print(_out, "diallingSequence", _level);
            }

            if (correlatorData != null) {
                correlatorData.print(_out, "correlatorData", _level);
            }

            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }

        }


        /// <summary>
        /// _varName must not be null; an empty name prints a bare "{". Namespaces, attributes and
        /// children print one level deeper than the braces.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" {");
            } else {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
