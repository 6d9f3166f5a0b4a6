/*
 * Binds the QueueService element: a required overConnection (ConnectionID), optional message,
 * resource and text strings, and optional extensions (CSTACommonArguments). The object children
 * count as present when they are non-null. The string children use _set_ markers, so a string set
 * to null still counts as present. decode passes attributes to the overridable hooks, then
 * decodeContent reads the children in particleInfo order and hands nested objects to their own
 * decode. encodeContent writes the children back in the same order, and print nests each child
 * object's own print output.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class QueueService_ELEM : XBComplexType, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Required in both directions: decodeContent throws if the first child is not
        /// overConnection, and encodeContent throws if this is null.
        /// </summary>
        protected ConnectionID overConnection;
        protected String message;
        /// <summary>
        /// Presence is tracked apart from the value, so a null string set through setMessage is
        /// still encoded and printed.
        /// </summary>
        protected bool _set_message;
        protected String resource;
        protected bool _set_resource;
        protected String text;
        protected bool _set_text;
        /// <summary>
        /// Present when non-null. Unlike the other children, it lives in _accept_call's namespace.
        /// </summary>
        protected CSTACommonArguments extensions;
    
        public QueueService_ELEM() {
        }

        #region OverConnection

        public ConnectionID getOverConnection() {
            if (overConnection == null) throw new XBException("Missing overConnection element");
            return overConnection;
        }
    
        public bool isSetOverConnection() {
            return (overConnection != null);
        }
    
        public void setOverConnection(ConnectionID value) {
            this.overConnection = value;
        }

        public ConnectionID OverConnection{
            get {
                if (overConnection == null) throw new XBException("Missing overConnection element");
                return overConnection;
            }
            set {
                this.overConnection = value;
            }
        }
        #endregion OverConnection


        #region Message

        public String getMessage() {
            if (!_set_message) throw new XBException("Missing message element");
            return message;
        }
    
        public bool isSetMessage() {
            return _set_message;
        }
    
        public void setMessage(String value) {
            this.message = value;
            _set_message = true;
        }

        /// <summary>
        /// Clears presence only; the old string stays in the field but is no longer returned,
        /// encoded or printed.
        /// </summary>
        public void setMessage() {
            _set_message = false;
        }

        public String Message{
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

        public String getResource() {
            if (!_set_resource) throw new XBException("Missing resource element");
            return resource;
        }
    
        public bool isSetResource() {
            return _set_resource;
        }
    
        public void setResource(String value) {
            this.resource = value;
            _set_resource = true;
        }

        public void setResource() {
            _set_resource = false;
        }

        public String Resource{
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

        public String getText() {
            if (!_set_text) throw new XBException("Missing text element");
            return text;
        }
    
        public bool isSetText() {
            return _set_text;
        }
    
        public void setText(String value) {
            this.text = value;
            _set_text = true;
        }

        public void setText() {
            _set_text = false;
        }

        public String Text{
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


        #region Extensions

        public CSTACommonArguments getExtensions() {
            if (extensions == null) throw new XBException("Missing extensions element");
            return extensions;
        }
    
        public bool isSetExtensions() {
            return (extensions != null);
        }
    
        /// <summary>
        /// Passing null removes extensions, so it is neither encoded nor printed.
        /// </summary>
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }

        public CSTACommonArguments Extensions{
            get {
                if (extensions == null) throw new XBException("Missing extensions element");
                return extensions;
            }
            set {
                this.extensions = value;
            }
        }
        #endregion Extensions

        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName("http://csta.ecma.ch/xmled6/2006/10", "QueueService");

        /// <summary>
        /// Indexes 0 to 4 must match decodeContent's checks and the order in which encodeContent
        /// writes. The first four names use _csta.NS_URI and the last uses _accept_call.NS_URI.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "overConnection"),
            new XBQualifiedName(_csta.NS_URI, "message"),
            new XBQualifiedName(_csta.NS_URI, "resource"),
            new XBQualifiedName(_csta.NS_URI, "text"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };


        #region Decoding methods
        //
        //         ***  Start Programmer Protected Section  ***
        //

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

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
                // Because overConnection is mandatory, an empty element cannot be valid; it falls
                // to the final else branch and throws.
                if (elementEmpty) {
                    nextFound = false;
                } else {
                nextFound = XMLStreamHelper.moveToContentElement(reader);
                }
                if (nextFound) {
                String localName=null;
                String currURI=null;
                localName = reader.LocalName;
                currURI = reader.NamespaceURI;
                // The first particle is mandatory. Example: if the first child is message, the
                // check fails and XBUnexpectedElementException names message, even though message
                // would be valid after overConnection.
                if (nextFound && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currURI, localName)        
                ) {
                    // A fresh ConnectionID replaces any earlier value and reads the child through
                    // its own decode. Both flags false mean the child is treated as not nilled and
                    // with no default.
                    overConnection = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    overConnection.decode(reader, xbContext, false, false);
                    nextFound = XMLStreamHelper.moveToContentElement(reader);
                    if (nextFound) {
                        localName = reader.LocalName;
                        currURI = reader.NamespaceURI;
                    }
                }
                else {
                    if (nextFound)
                        throw new XBUnexpectedElementException(currURI, localName);
                    else
                        throw new XBOccurrencesException(0, "overConnection");	// no additional elements in sequence
                }
                if (nextFound && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currURI, localName)        
                ) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String decodedValue = reader.ReadString();
                    // Stored as returned by MessageID.decode rather than as the raw text; the
                    // marker is set only after that call returns.
                    message = MessageID.decode(decodedValue, xbContext);
                    _set_message = true;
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
                    // Stored as returned by ResourceID.decode, in the same way as message.
                    resource = ResourceID.decode(decodedValue, xbContext);
                    _set_resource = true;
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
                    // Text is stored exactly as ReadString returned it, with no whitespace
                    // handling or conversion.
                    text = (decodedValue);
                    _set_text = true;
                    nextFound = XMLStreamHelper.moveToContentElement(reader);
                    if (nextFound) {
                        localName = reader.LocalName;
                        currURI = reader.NamespaceURI;
                    }
                }
                if (nextFound && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], currURI, localName)        
                ) {
                    // A fresh CSTACommonArguments replaces any earlier value and decodes its own
                    // subtree.
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    nextFound = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, any element left after the extensions check is out
                // of order, duplicated or unknown. Example: a second text child fails the
                // extensions check, so it throws here.
                if (decodeAllContent) {
                    // Unexpected child component found
                    if (nextFound) {
                        // Error: unexpected component found
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } // end if (decodeAllContent)
                // end block: sequence, seqParticle: overConnection
                } else {
                    throw new XBOccurrencesException(0);	// type has no content; elementEmpty should have been true
                }
                // True only when decodeAllContent is false and an unconsumed element remains.
                return nextFound;
            }
            catch(XmlException e1) {
                // Reader-level XmlExceptions are rethrown as XBException with the original as the
                // inner exception.
                throw new XBException(e1.ToString(), e1);
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, 
            bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Taken while the reader is still on the element node, before the attribute loop moves
            // it.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attributeFound = reader.MoveToFirstAttribute(); attributeFound; attributeFound = reader.MoveToNextAttribute()) {
                String attrText = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // xsi and xml attributes are skipped; all others go to decodeAttr, which accepts
                // none in this base class.
                if ((namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
                    (namespaceURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))
                {
                    decodeAttr(localName, namespaceURI, prefix, attrText, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, so even the mandatory overConnection is not required
            // on this path.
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
            // By the time this throws, encode has already written namespaces and attributes to the
            // encoder.
            if (overConnection == null) throw new XBException("Missing overConnection element");
            encoder.encodeStartElement("overConnection", _csta.NS_URI, _csta.NS_PREFIX
                );
            this.overConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (_set_message) {
                encoder.encodeStartElement("message", _csta.NS_URI, _csta.NS_PREFIX
                    );
                // The string passes through MessageID.encode and is written with encodeChars, not
                // the unescaped variant QueueServiceCaps uses for its true and false literals.
                String value = MessageID.encode(message, xbContext);
                encoder.encodeChars(value);
                encoder.encodeEndElement();
            }
            if (_set_resource) {
                encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX
                    );
                String value = ResourceID.encode(resource, xbContext);
                encoder.encodeChars(value);
                encoder.encodeEndElement();
            }
            if (_set_text) {
                encoder.encodeStartElement("text", _csta.NS_URI, _csta.NS_PREFIX);
                // Text is written as stored, which is the reverse of the raw read in
                // decodeContent.
                String value = (text);
                encoder.encodeChars(value);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                // Written with _accept_call's namespace and prefix, matching particleInfo[4], so
                // decode can read it back.
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX
                    );
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        } // end encodeContent
    
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
         XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type appears only when a declared type is passed and it differs from XSD_TYPE.
            if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType)))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // A nilled element gets xsi:nil="true" after its attributes and no children, so the
            // overConnection check in encodeContent is skipped.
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
            // Object children print through their own print under their field name; strings print
            // as "name = value". A string set to null prints nothing after " = ".
            if (overConnection != null) {
                overConnection.print(_out, "overConnection", _level);
            }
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
            if (extensions != null) extensions.print(_out, "extensions", _level);
        } // end printContent methods

        /// <summary>
        /// _varName must be non-null, because its Length is read; an empty name prints a bare "{".
        /// Content nests one level deeper, and the closing brace returns to _level.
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
