/*
 * Binds one XML element with two optional children to fields and converts it to and from XML:
 * mediaStreamID (a string) and connectionInformation (a nested ConnectionInformation). decode
 * reads the start tag and records whether the element is empty. It passes each attribute outside
 * the xmlns and xsi namespaces to decodeAttr, then calls decodeContent, which accepts the children
 * only in the order given by particleInfo. encode writes optional xsi:type or xsi:nil, attributes
 * and then the children, in that same order, through encodeContent. The print methods write an
 * indented, brace-delimited text dump of whatever is set.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {

    public class DeviceMediaInfoList_deviceMediaInfo: XBComplexType, XBPrintable {
        
        /// <summary>
        /// Set by decode from the start tag and read by decodeContent, which skips looking for
        /// children when it is true, so decode must set it before decodeContent runs.
        /// </summary>
        protected bool elementEmpty;
        
        protected String mediaStreamID;
        /// <summary>
        /// Presence of mediaStreamID is tracked apart from its value, so a null string stored
        /// through the setter still counts as set; encodeContent and printContent test this flag,
        /// not the string.
        /// </summary>
        protected bool _set_mediaStreamID;
        
        /// <summary>
        /// This child has no separate flag: a non-null value means present, null means absent.
        /// </summary>
        protected ConnectionInformation connectionInformation;


        public DeviceMediaInfoList_deviceMediaInfo() { }


        public static readonly XBQualifiedName XSD_TYPE =
          new XBQualifiedName(_agent_busy_event.NS_URI, "DeviceMediaInfoList_deviceMediaInfoType");

        /// <summary>
        /// Qualified names of the children in the order decodeContent accepts them: index 0 is
        /// mediaStreamID, index 1 is connectionInformation.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
          new XBQualifiedName(_agent_busy_event.NS_URI, "mediaStreamID"),
          new XBQualifiedName(_agent_busy_event.NS_URI, "connectionInformation")
        };


        /// <summary>
        /// Throws when the flag is clear, even if a string is still stored, because the no-argument
        /// setMediaStreamID clears only the flag.
        /// </summary>
        public String getMediaStreamID() {
            if (_set_mediaStreamID == false) {
                throw new XBException("property MediaStreamID is not set");
            }
            return mediaStreamID;
        }

        public bool    isSetMediaStreamID() {
            return _set_mediaStreamID;
        }

        public void    setMediaStreamID( String value) {
            mediaStreamID = value;
            _set_mediaStreamID = true;
        }

        /// <summary>
        /// This overload takes no value and clears the presence flag; the old string stays in the
        /// field but is no longer returned, encoded or printed.
        /// </summary>
        public void    setMediaStreamID() {
            _set_mediaStreamID = false;
        }

        public String MediaStreamID {
            get {
                if (_set_mediaStreamID == false) {
                    throw new XBException("property MediaStreamID is not set");
                }
                return mediaStreamID;
            }
            set {
                mediaStreamID = value;
                _set_mediaStreamID = true;
            }

        }

        /// <summary>
        /// Passing null to setConnectionInformation makes the child absent, so this getter then
        /// throws.
        /// </summary>
        public ConnectionInformation getConnectionInformation() {
            if (connectionInformation == null) {
                throw new XBException("connectionInformation is nil");
            }
            return connectionInformation;
        }

        public bool    isSetConnectionInformation() {
            return (connectionInformation != null);
        }

        public void    setConnectionInformation( ConnectionInformation value) {
            connectionInformation = value;
        }

        public ConnectionInformation ConnectionInformation {
            get {
                if (connectionInformation == null) {
                    throw new XBException("connectionInformation is nil");
                }
                return connectionInformation;
            }
            set {
                connectionInformation = value;
            }

        }

        ///////////////////////////////////////////////////////////////

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }


        /// <summary>
        /// Returns false for every attribute, and decode ignores the result, so any attribute
        /// reaching here is read and dropped without error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                          String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }


        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }


        /// <summary>
        /// Returns true when the reader is left on an element it did not consume. Both children are
        /// optional but their order is enforced. For example, connectionInformation followed by
        /// mediaStreamID decodes connectionInformation and leaves the reader on mediaStreamID; with
        /// decodeAllContent true, that element then raises XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool readAheadDone;
                // An empty element has no children, so the reader is not advanced and false is
                // returned; fields keep whatever values they held before, since nothing here
                // resets them.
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

                    if (readAheadDone && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _lNSURI, _lname)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String term = reader.ReadString();
                        // The raw text is converted through MediaStreamID.decode before it is
                        // stored and marked as set.
                        mediaStreamID = CyteNia.MediaStreamID.decode(term, xbContext);
                        _set_mediaStreamID = true;
                        // After a consumed child the reader moves on and the current name is
                        // refreshed, so the next test compares against the following sibling.
                        readAheadDone = XMLStreamHelper.moveToContentElement(reader);
                        if (readAheadDone == true) {
                            _lname = reader.LocalName;
                            _lNSURI = reader.NamespaceURI;

                        }
                    }

                    if (readAheadDone && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), _lNSURI, _lname)) {
                        connectionInformation = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        connectionInformation.decode(reader, xbContext, false, false);
                        readAheadDone = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // When all content must be consumed, any element still current after the last
                    // known child is rejected.
                    if (decodeAllContent == true) {
                        if (readAheadDone == true) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return readAheadDone;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }


        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_mediaStreamID == true) {
                encoder.encodeStartElement("mediaStreamID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                // MediaStreamID.encode turns the stored string into the text written between the
                // tags, mirroring the decode step.
                string term = CyteNia.MediaStreamID.encode(mediaStreamID, xbContext);
                encoder.encodeChars(term);
                encoder.encodeEndElement();
            }
            // The cast to object makes this a reference test against null, unaffected by any
            // operator overloads on ConnectionInformation.
            if ((object)connectionInformation != null) {
                encoder.encodeStartElement("connectionInformation", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                connectionInformation.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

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

            // A nilled element must have no content, so children are not decoded and the fields
            // are left untouched.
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

            // ignoreContent writes xsi:nil="true" in place of the children, so encodeContent is
            // not called.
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


        public virtual void printContent(TextWriter _out, int _level) {
            if (_set_mediaStreamID == true) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaStreamID");
                _out.Write(" = ");
                _out.WriteLine(mediaStreamID);
            }

            if (connectionInformation != null) {
                connectionInformation.print(_out, "connectionInformation", _level);
            }
        }


        /// <summary>
        /// _varName must not be null; an empty name prints a bare "{". Namespaces, attributes and
        /// children are printed one level deeper than the braces.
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
