/*
 * Holds five optional boolean capability flags and converts them between the child elements of an
 * XML element and C# values. Each flag is a pair of fields: the value and a _set_ marker, because
 * a bool cannot be null. The getters and properties throw XBException while the marker is false,
 * and encodeContent and printContent skip unset flags. decode reads attributes through overridable
 * hooks, then decodeContent walks the child elements in the fixed order of particleInfo. encode
 * writes namespaces, an optional xsi:type and the attributes before encodeContent emits one child
 * per set flag, and print wraps printContent in braces.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Inherits the namespace handling (decodeNamespaces, encodeNamespaces, printNamespaces) that
    /// decode, encode and print call before touching attributes or content.
    /// </summary>
    public class QueueServiceCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// decode sets this before it walks the attributes, and decodeContent reads it to skip
        /// child scanning. decodeContent depends on decode having run first: on a fresh object the
        /// field is false, so the element is treated as non-empty.
        /// </summary>
        protected bool elementEmpty;
        protected bool message;
        /// <summary>
        /// Presence marker for message. It is false both before any set and after the no-argument
        /// setMessage(), which leaves the old value in message but hides it from the getters,
        /// encoding and printing.
        /// </summary>
        protected bool _set_message;
        protected bool resource;
        protected bool _set_resource;
        protected bool text;
        protected bool _set_text;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;

        public QueueServiceCaps() {
        }

        #region Message

        public bool getMessage() {
            // Throwing instead of returning the default false lets callers tell an absent element
            // from an explicit false. Call isSetMessage first to avoid the exception.
            if (!_set_message) throw new XBException("Missing message element");
            return message;
        }
    
        public bool isSetMessage() {
            return _set_message;
        }
    
        public void setMessage(bool value) {
            this.message = value;
            _set_message = true;
        }

        /// <summary>
        /// Clears presence only. Example: after setMessage(true) and then setMessage(),
        /// isSetMessage() is false and getMessage throws, although the field still holds true, and
        /// the next encode omits the element.
        /// </summary>
        public void setMessage() {
            _set_message = false;
        }

        /// <summary>
        /// Mirrors getMessage and setMessage(bool) exactly: the getter throws the same exception
        /// and assignment marks the flag present. The property offers no way to unset it.
        /// </summary>
        public bool Message{
            get {
                if (!_set_message) throw new XBException("Missing message element");
                return message;
            }
            set {
                this.message = value;
                _set_message = true;
            }
        }
        #endregion Message


        #region Resource

        /// <summary>
        /// Same presence rules as message: the getter throws until the flag is set, and the
        /// no-argument setResource unsets it.
        /// </summary>
        public bool getResource() {
            if (!_set_resource) throw new XBException("Missing resource element");
            return resource;
        }
    
        public bool isSetResource() {
            return _set_resource;
        }
    
        public void setResource(bool value) {
            this.resource = value;
            _set_resource = true;
        }

        public void setResource() {
            _set_resource = false;
        }

        public bool Resource{
            get {
                if (!_set_resource) throw new XBException("Missing resource element");
                return resource;
            }
            set {
                this.resource = value;
                _set_resource = true;
            }
        }
        #endregion Resource


        #region Text

        public bool getText() {
            if (!_set_text) throw new XBException("Missing text element");
            return text;
        }
    
        public bool isSetText() {
            return _set_text;
        }
    
        public void setText(bool value) {
            this.text = value;
            _set_text = true;
        }

        public void setText() {
            _set_text = false;
        }

        public bool Text{
            get {
                if (!_set_text) throw new XBException("Missing text element");
                return text;
            }
            set {
                this.text = value;
                _set_text = true;
            }
        }
        #endregion Text


        #region PrivateData

        public bool getPrivateData() {
            if (!_set_privateData) throw new XBException("Missing privateData element");
            return privateData;
        }
    
        public bool isSetPrivateData() {
            return _set_privateData;
        }
    
        public void setPrivateData(bool value) {
            this.privateData = value;
            _set_privateData = true;
        }

        public void setPrivateData() {
            _set_privateData = false;
        }

        public bool PrivateData{
            get {
                if (!_set_privateData) throw new XBException("Missing privateData element");
                return privateData;
            }
            set {
                this.privateData = value;
                _set_privateData = true;
            }
        }
        #endregion PrivateData


        #region PrivateDataInAck

        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck) throw new XBException("Missing privateDataInAck element");
            return privateDataInAck;
        }
    
        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }
    
        public void setPrivateDataInAck(bool value) {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck{
            get {
                if (!_set_privateDataInAck) throw new XBException("Missing privateDataInAck element");
                return privateDataInAck;
            }
            set {
                this.privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        #endregion PrivateDataInAck

        /// <summary>
        /// encode compares this against the declared element type it is given; only a mismatch
        /// makes encode emit xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName("http://csta.ecma.ch/xmled6/2006/10", "QueueServiceCaps");

        /// <summary>
        /// Expected child names in schema sequence order. decodeContent indexes this array 0 to 4,
        /// so the order here must match its checks and the order of encodeContent's output. All
        /// five use _call_detail_record.NS_URI, so a same-named child in another namespace does not
        /// match.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_call_detail_record.NS_URI, "message"),
            new XBQualifiedName(_call_detail_record.NS_URI, "resource"),
            new XBQualifiedName(_call_detail_record.NS_URI, "text"),
            new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
            new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
        };


        #region Decoding methods
        //
        //         ***  Start Programmer Protected Section  ***
        //

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// decode calls this for each attribute outside the xsi and xml namespaces. The base
        /// version accepts none and returns false. decode ignores the result, so attributes pass
        /// without effect unless a subclass overrides this.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, 
            bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        //
        //         ***   End Programmer Protected Section   ***
        //


        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool nextFound;
                // An element such as <QueueServiceCaps/> has no children, so no scanning is done
                // and every flag stays unset.
                if (elementEmpty) {
                    nextFound = false;
                } else {
                // The result gates every check below; when it is true, the reader sits on a child
                // element whose name is read next.
                nextFound = XMLStreamHelper.moveToContentElement(reader);
                }
                if (nextFound) {
                String localName=null;
                String currURI=null;
                localName = reader.LocalName;
                currURI = reader.NamespaceURI;
                // Each optional child is tried once, in particleInfo order: a match is consumed
                // and the reader advances, and a non-match is left for the next check. Example:
                // children text then message; text matches at index 2, message then fails indexes
                // 3 and 4, nextFound stays true, and the decodeAllContent check throws
                // XBUnexpectedElementException.
                if (nextFound && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currURI, localName)        
                ) {
                    // Schema location attributes on the child are captured into xbContext before
                    // ReadString moves past the child.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The text content is whitespace-collapsed and then parsed. _set_message is
                    // set only after parseBoolean returns, so a throwing parse leaves the flag
                    // unset.
                    String decodedValue = reader.ReadString();
                    decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
                    message = XBSimpleType.parseBoolean(decodedValue);
                    _set_message = true;
                    // Names are refreshed only when another element was found. Otherwise they go
                    // stale, but every later check tests nextFound first.
                    nextFound = XMLStreamHelper.moveToContentElement(reader);
                    if (nextFound) {
                        localName = reader.LocalName;
                        currURI = reader.NamespaceURI;
                    }
                }
                if (nextFound && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currURI, localName)        
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String decodedValue = reader.ReadString();
                    decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
                    resource = XBSimpleType.parseBoolean(decodedValue);
                    _set_resource = true;
                    nextFound = XMLStreamHelper.moveToContentElement(reader);
                    if (nextFound) {
                        localName = reader.LocalName;
                        currURI = reader.NamespaceURI;
                    }
                }
                if (nextFound && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], currURI, localName)        
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String decodedValue = reader.ReadString();
                    decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
                    text = XBSimpleType.parseBoolean(decodedValue);
                    _set_text = true;
                    nextFound = XMLStreamHelper.moveToContentElement(reader);
                    if (nextFound) {
                        localName = reader.LocalName;
                        currURI = reader.NamespaceURI;
                    }
                }
                if (nextFound && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], currURI, localName)        
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String decodedValue = reader.ReadString();
                    decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
                    privateData = XBSimpleType.parseBoolean(decodedValue);
                    _set_privateData = true;
                    nextFound = XMLStreamHelper.moveToContentElement(reader);
                    if (nextFound) {
                        localName = reader.LocalName;
                        currURI = reader.NamespaceURI;
                    }
                }
                if (nextFound && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], currURI, localName)        
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String decodedValue = reader.ReadString();
                    decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
                    privateDataInAck = XBSimpleType.parseBoolean(decodedValue);
                    _set_privateDataInAck = true;
                    // The last particle does not refresh the names, because no check reads them
                    // afterwards.
                    nextFound = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, as decode passes it, any element left after the
                // fifth check is out of order, duplicated or unknown, and it throws. Example: two
                // message children; the second fails all later checks. With false, the method
                // returns true and leaves the reader on that element for the caller.
                if (decodeAllContent) {
                    // Unexpected child component found
                    if (nextFound) {
                        // Error: unexpected component found
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } // end if (decodeAllContent)
                // end block: sequence, seqParticle: message
                }
                // True only when an unconsumed element remains, which can happen only when
                // decodeAllContent is false.
                return nextFound;
            }
            catch(XmlException e1) {
                // Reader-level XmlExceptions are rethrown as XBException with the original as the
                // inner exception, so callers handle a single exception type.
                throw new XBException(e1.ToString(), e1);
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, 
            bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Taken while the reader is still on the element node, before the loop below moves it
            // onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attributeFound = reader.MoveToFirstAttribute(); attributeFound; attributeFound = reader.MoveToNextAttribute()) {
                String attrText = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace (xsi:type, xsi:nil, schema
                // locations) and the xml namespace are handled elsewhere or not at all. All other
                // attributes, namespace declarations included, reach decodeAttr.
                if ((namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
                    (namespaceURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))
                {
                    // The presence-flag array is null here; the base decodeAttr and validateAttrs
                    // ignore it.
                    decodeAttr(localName, namespaceURI, prefix, attrText, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, so children are not scanned and every flag
            // stays unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }
    
        #endregion Decoding methods


        #region Encoding methods
        //
        //         ***  Start Programmer Protected Section  ***
        //

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        //
        //         ***   End Programmer Protected Section   ***
        //

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Only set flags are written, in particleInfo order, so decodeContent can read the
            // output back without tripping its out-of-order check.
            if (_set_message) {
                encoder.encodeStartElement("message", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
                    );
                // bool.ToString gives True or False, and lowering yields true or false, the XML
                // Schema boolean literals. They contain no markup characters, so they are written
                // unescaped.
                String value = message.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value);
                encoder.encodeEndElement();
            }
            if (_set_resource) {
                encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
                    );
                String value = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value);
                encoder.encodeEndElement();
            }
            if (_set_text) {
                encoder.encodeStartElement("text", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
                    );
                String value = text.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value);
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
                    );
                String value = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX
                    );
                String value = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(value);
                encoder.encodeEndElement();
            }
        } // end encodeContent
    
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
         XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is passed and it differs from
            // XSD_TYPE; passing null omits it.
            if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType)))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // xsi:nil="true" follows the other attributes, and the method returns before writing
            // children, which matches decode's isNilled path.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
                }
            encodeContent(encoder, xbContext);
        }
    
        #endregion Encoding methods


        #region Output methods (toString, print, log, etc...)
        //
        //         ***  Start Programmer Protected Section  ***
        //

        public virtual void printAttrs(TextWriter _out, int _level) {
        } // end printAttrs methods

        //
        //         ***   End Programmer Protected Section   ***
        //


        public virtual void printContent(TextWriter _out, int _level) {
            // WriteLine(bool) prints True or False capitalised, unlike the lowercase encoded form.
            // Example: at level 1, a set message of true prints the indent and then "message =
            // True". Unset flags print nothing.
            if (_set_message) {
                XBUtil.indent(_out, _level);
                _out.Write("message");
                _out.Write(" = ");
                _out.WriteLine(message);
            }
            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write("resource");
                _out.Write(" = ");
                _out.WriteLine(resource);
            }
            if (_set_text) {
                XBUtil.indent(_out, _level);
                _out.Write("text");
                _out.Write(" = ");
                _out.WriteLine(text);
            }
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
        } // end printContent methods

        /// <summary>
        /// _varName must be non-null, because its Length is read; an empty name prints a bare "{".
        /// Namespaces, attributes and content are nested one level deeper, and the closing brace
        /// returns to _level.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level); _out.WriteLine("}");
        } // end print methods
    
        #endregion Output methods (toString, print, log, etc...)
    }
}
