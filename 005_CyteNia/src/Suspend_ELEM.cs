/*
 * Models an element made of a required connection child, optional message and resource strings and
 * an optional extensions child, and converts it to and from XML. connection and extensions are
 * nested objects that count as present when non-null and are encoded by their own decode and
 * encode. The two strings use _set_ flags and are converted by MessageID and ResourceID. decode
 * handles namespaces, the empty check and attributes, then decodeContent reads the children in
 * particleInfo order. encodeContent writes them in that same order, and print dumps them as
 * indented text.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class Suspend_ELEM : XBComplexType, XBPrintable {
        protected bool elementEmpty;
        /// <summary>
        /// Required child: decodeContent rejects content that does not start with it, and
        /// encodeContent throws when it is null.
        /// </summary>
        protected ConnectionID connection;
        /// <summary>
        /// message and resource are strings yet still carry _set_ flags. setMessage(null) therefore
        /// marks the value present, and getMessage then returns null instead of throwing.
        /// </summary>
        protected String message;
        protected bool _set_message;
        protected String resource;
        protected bool _set_resource;
        /// <summary>
        /// Optional nested child. null means absent, so there is no separate flag.
        /// </summary>
        protected CSTACommonArguments extensions;
 
        public Suspend_ELEM () {}

        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(j.fl(279008748), j.fl(279163744));

        /// <summary>
        /// Child element names in the required order: connection, message, resource, extensions.
        /// Their local names are the same j.fl values that encodeContent writes for each field.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(j.fl(279008748), j.fl(279006062)), 

            new XBQualifiedName(j.fl(279008748), j.fl(279032898)), 

            new XBQualifiedName(j.fl(279008748), j.fl(279008106)), 

            new XBQualifiedName(j.fl(279008748), j.fl(279009064)), 

        };
        /// <summary>
        /// Throws XBException while no connection is set. Test isSetConnection first.
        /// </summary>
        public ConnectionID getConnection () {
            if (connection == null) {
                throw new XBException(j.fl(279006203));
            }
            return (connection);
        }
        public bool isSetConnection () {
            return (connection != null)?true:false;
        }
        public void setConnection (ConnectionID value) {
            connection = value;
        }
        public ConnectionID Connection {
            get {
                if (connection == null) {
                    throw new XBException(j.fl(279006203));
                }
                return (connection);
            }
            set {
                connection = value;
            }
        }
        public String getMessage () {
            if (!_set_message) {
                throw new XBException(j.fl(279032912));
            }
            return (message);
        }
        public bool isSetMessage () {
            return _set_message;
        }
        public void setMessage (String value) {
            message = value;
            _set_message = true;
        }
        /// <summary>
        /// Clears the presence flag only. The old string stays in the field but is treated as
        /// absent.
        /// </summary>
        public void setMessage () {
            _set_message = false;
        }
        public String Message {
            get {
                if (!_set_message) {
                    throw new XBException(j.fl(279032912));
                }
                return (message);
            }
            set {
                message = value;
                _set_message = true;
            }
        }
        public String getResource () {
            if (!_set_resource) {
                throw new XBException(j.fl(279008199));
            }
            return (resource);
        }
        public bool isSetResource () {
            return _set_resource;
        }
        public void setResource (String value) {
            resource = value;
            _set_resource = true;
        }
        public void setResource () {
            _set_resource = false;
        }
        public String Resource {
            get {
                if (!_set_resource) {
                    throw new XBException(j.fl(279008199));
                }
                return (resource);
            }
            set {
                resource = value;
                _set_resource = true;
            }
        }
        public CSTACommonArguments getExtensions () {
            if (extensions == null) {
                throw new XBException(j.fl(279009190));
            }
            return (extensions);
        }
        public bool isSetExtensions () {
            return (extensions != null)?true:false;
        }
        /// <summary>
        /// Passing null removes the extensions child. Passing null to setConnection likewise leaves
        /// the object unable to encode until a connection is set again.
        /// </summary>
        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException(j.fl(279009190));
                }
                return (extensions);
            }
            set {
                extensions = value;
            }
        }

        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// No attribute is recognised, and decode does not use the false result.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// The first child is mandatory. An element with no child element throws
        /// XBOccurrencesException(0), and a first child other than connection throws
        /// XBUnexpectedElementException. After that, message, resource and extensions are each
        /// matched at most once, in that order. For example, connection then extensions decodes
        /// with message and resource unset. connection, resource, message fails, because message is
        /// still current after the extensions check and decodeAllContent rejects it.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool search;

                if (elementEmpty) {
                    search = false;
                }
                else {
                    search = XMLStreamHelper.moveToContentElement (reader);
                }

                if (search) {
                    String childName = null;
                    String childUri = null;
                    childName = reader.LocalName;
                    childUri  = reader.NamespaceURI;
                    if (search && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], childUri, childName)) {
                        // A new ConnectionID is created on each decode and filled by its own
                        // decode before the reader moves on to the next child.
                        connection = new ConnectionID ();
                                                                xbContext.decodeSchemaLocationAttrs (reader);
                        connection.decode (reader, xbContext, false, false);
                        search = XMLStreamHelper.moveToContentElement (reader);
                        if (search) {
                            childName = reader.LocalName;
                            childUri  = reader.NamespaceURI;
                        }
                    }
                    else if (search) {
                        throw new XBUnexpectedElementException (childUri, childName);
                    }
                    else {
                        throw new XBOccurrencesException (0, j.fl(279006062));
                    }

                    if (search && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], childUri, childName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String stringVal = reader.ReadString ();
                        // The raw element text goes to MessageID.decode with the context, and its
                        // result is stored. No whitespace collapse is applied here first.
                        message = MessageID.decode (stringVal, xbContext);
                        _set_message = true;
                        search = XMLStreamHelper.moveToContentElement (reader);
                        if (search) {
                            childName = reader.LocalName;
                            childUri  = reader.NamespaceURI;
                        }
                    }
                    if (search && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], childUri, childName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String stringVal = reader.ReadString ();
                        // Same handling as message, but converted through ResourceID.decode.
                        resource = ResourceID.decode (stringVal, xbContext);
                        _set_resource = true;
                        search = XMLStreamHelper.moveToContentElement (reader);
                        if (search) {
                            childName = reader.LocalName;
                            childUri  = reader.NamespaceURI;
                        }
                    }
                    if (search && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], childUri, childName)) {
                        extensions = new CSTACommonArguments ();
                                                                xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);
                        search = XMLStreamHelper.moveToContentElement (reader);
                    }

                    if (decodeAllContent) {
                        if (search) {
                            throw new XBUnexpectedElementException
                                    (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element is self-closing or has no child element, since
                    // connection must occur exactly once.
                    throw new XBOccurrencesException (0);
                }

                return (search);
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes connection first and throws if it is missing, then each present optional child in
        /// decode order. connection, message and resource use the _csta namespace, while extensions
        /// uses the one from _accept_call.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (connection == null) {
                throw new XBException(j.fl(279006203));
            }
            
            encoder.encodeStartElement(j.fl(279006062), _csta.NS_URI, _csta.NS_PREFIX);
            
            connection.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
            if (_set_message) {
                encoder.encodeStartElement(j.fl(279032898), _csta.NS_URI, _csta.NS_PREFIX);
                // Converted with MessageID.encode and the current context, the counterpart of the
                // MessageID.decode call used when reading.
                String stringVal = MessageID.encode (message, xbContext);
                encoder.encodeChars(stringVal);
                
                encoder.encodeEndElement();
            }
            if (_set_resource) {
                encoder.encodeStartElement(j.fl(279008106), _csta.NS_URI, _csta.NS_PREFIX);
                String stringVal = ResourceID.encode (resource, xbContext);
                encoder.encodeChars(stringVal);
                
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Follows the same steps as the other element types. A nilled element skips decodeContent,
        /// so connection stays null and a later encodeContent on this object throws.
        /// </summary>
        public virtual void decode
            (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces (reader);

                        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool isAttr = reader.MoveToFirstAttribute ();
                 isAttr;
                 isAttr = reader.MoveToNextAttribute ())
            {
                String text = reader.Value;
                String ns   = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes whose namespace equals either of these two j.fl strings are skipped
                // and never reach decodeAttr.
                if (ns.CompareTo (j.fl(279007303)) == 0 || ns.CompareTo (j.fl(279007351)) == 0)
                    continue;

                decodeAttr (name, ns, prefix, text, null, xbContext);
            }

            validateAttrs (null);

                        if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

                        decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// The caller writes the start and end tags. xsi:type is added only when elemDeclType is
        /// non-null and differs from XSD_TYPE.
        /// </summary>
        public virtual void encode
            (XBXmlEncoder encoder,
             XBContext     xbContext,
             XBQualifiedName elemDeclType,
             bool          ignoreContent)
        {
            base.encodeNamespaces(encoder);

                        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }

                        encodeAttrs (encoder, xbContext);

                        // ignoreContent writes one attribute from j.fl strings and returns before
                        // encodeContent, so the connection check is not reached.
                        if (ignoreContent) {
                encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }

                        encodeContent (encoder, xbContext);
        }

        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        /// <summary>
        /// Nested children print themselves under their element name at the same level. The strings
        /// print as name, separator and value lines, and a string that is set but null prints an
        /// empty value.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            if (connection != null) {
                connection.print(_out, j.fl(279006062), _level);
            }
            if (_set_message) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(279032898));
                _out.Write(j.fl(279007535));
                _out.WriteLine (message);
            }
            if (_set_resource) {
                XBUtil.indent (_out, _level);
                _out.Write(j.fl(279008106));
                _out.Write(j.fl(279007535));
                _out.WriteLine (resource);
            }
            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        }

        /// <summary>
        /// Prints a header line, the nested parts one level deeper, then a closing line at the
        /// original level. _varName must be non-null; an empty name selects the other header line.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }

            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);

            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(279009105));
        }
    }
}
