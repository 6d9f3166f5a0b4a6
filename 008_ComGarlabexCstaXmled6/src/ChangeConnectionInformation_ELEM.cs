/*
 * Binds the changeConnectionInformation element content: a required connectionToBeChanged, a
 * required requestedConnectionInfo, and optional extensions, each decoded and encoded by its own
 * type. decode reads the attributes, passes those outside two skipped namespaces to decodeAttr,
 * which accepts none, and then calls decodeContent. decodeContent matches children in fixed schema
 * order against particleInfo and creates a fresh child object for each match. encodeContent checks
 * the required fields as it goes and writes extensions only when set, in the same order. Getters
 * throw XBException for unset fields, so the isSet methods are the way to probe.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using com.garlabex.xbinder.runtime;
    using System.Xml;
    using System.IO;

// Start of class definition ChangeConnectionInformation_ELEM
    public class ChangeConnectionInformation_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        /// <summary>
        /// Schema type name; encode writes xsi:type only when a non-null declared type differs from
        /// it.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(protect.ex, protect.gc);
        /// <summary>
        /// Written by decode and read by decodeContent, so decodeContent depends on decode having
        /// run first for the same element.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Required children. Null means not yet set or decoded, and encodeContent throws when it
        /// reaches a null one.
        /// </summary>
        protected ConnectionID connectionToBeChanged;
        protected ConnectionInformation requestedConnectionInfo;
        /// <summary>
        /// Optional child in the _accept_call namespace. When it is null, nothing is written or
        /// printed for it.
        /// </summary>
        protected CSTACommonArguments extensions;
        // Start of Particle definitions
        protected static object[] particleInfo = new object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_change_connection_information.NS_URI, protect.ge),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_change_connection_information.NS_URI, protect.gg),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, protect.r),
        };
        // End of Particle definitions
        public ChangeConnectionInformation_ELEM() {
            
        }
        
        // Start of Element accessor methods
        public ConnectionID getConnectionToBeChanged()  {
            // Throws XBException with the same message constant that encodeContent uses when this
            // field is missing.
            if (!(connectionToBeChanged != null))
                throw new XBException(protect.gi);
            return connectionToBeChanged;
        }
        
        /// <summary>
        /// The non-throwing way to test the field before calling the getter.
        /// </summary>
        public bool isSetConnectionToBeChanged() {
            return ((connectionToBeChanged != null) && (true));
        }
        
        public void setConnectionToBeChanged(ConnectionID value) {
            connectionToBeChanged = value;
        }
        
        public ConnectionID ConnectionToBeChanged {
            get {
                if (!(connectionToBeChanged != null))
                    throw new XBException(protect.gi);
                return connectionToBeChanged;
            }
            set {
                connectionToBeChanged = value;
            }
        }
        
        public ConnectionInformation getRequestedConnectionInfo()  {
            // Same rule as getConnectionToBeChanged: an unset field throws instead of returning
            // null.
            if (!(requestedConnectionInfo != null))
                throw new XBException(protect.gj);
            return requestedConnectionInfo;
        }
        
        public bool isSetRequestedConnectionInfo() {
            return ((requestedConnectionInfo != null) && (true));
        }
        
        public void setRequestedConnectionInfo(ConnectionInformation value) {
            requestedConnectionInfo = value;
        }
        
        public ConnectionInformation RequestedConnectionInfo {
            get {
                if (!(requestedConnectionInfo != null))
                    throw new XBException(protect.gj);
                return requestedConnectionInfo;
            }
            set {
                requestedConnectionInfo = value;
            }
        }
        
        public CSTACommonArguments getExtensions()  {
            // Extensions are optional, yet this getter still throws when they are absent; use
            // isSetExtensions to test first.
            if (!(extensions != null))
                throw new XBException(protect.ev);
            return extensions;
        }
        
        public bool isSetExtensions() {
            return ((extensions != null) && (true));
        }
        
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        
        public CSTACommonArguments Extensions {
            get {
                if (!(extensions != null))
                    throw new XBException(protect.ev);
                return extensions;
            }
            set {
                extensions = value;
            }
        }
        // End of Element accessor methods
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Returns false for every attribute, and decode discards the result, so attributes are
        /// never stored by this class.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
        /// <summary>
        /// Matches required, required, then optional children in that order. With decodeAllContent
        /// true it returns false or throws; with false, true means an element follows the last
        /// matched child.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            
            try {
                bool hasContent;
                
                // A self-closed element skips all matching and reaches the
                // XBOccurrencesException(0) at the end.
                if (elementEmpty == true)
                    hasContent = false;
                else hasContent = XMLStreamHelper.moveToContentElement(reader);
                
                if (hasContent == true)
                {
                    string localName = null, namespaceName=null;
                    localName = reader.LocalName;
                    namespaceName = reader.NamespaceURI;

                    // Start of Particle decode
                    if (hasContent == true && XBQualifiedName.namesMatch(  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceName, localName))
                    {
                        // A new object is created for each matched child, so a second decode on
                        // this instance replaces the earlier value rather than merging into it.
                        connectionToBeChanged = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        connectionToBeChanged.decode(reader, xbContext, false, false);
                        // Names are refreshed only if another element follows; otherwise
                        // hasContent false makes the next required check fail.
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasContent == true) {
                            localName = reader.LocalName;
                            namespaceName = reader.NamespaceURI;
                        }
                    }
                    else {
                        // connectionToBeChanged must be the first child, so any other element here
                        // is reported by its own name.
                        if (hasContent == true)
                            throw new XBUnexpectedElementException(namespaceName, localName);
                        else throw new XBOccurrencesException(0, protect.ge);
                    }
                    // requestedConnectionInfo must follow directly. For example, a document with
                    // the first child followed by extensions fails here with
                    // XBUnexpectedElementException naming the extensions element.
                    if (hasContent == true && XBQualifiedName.namesMatch(  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceName, localName))
                    {
                        // Same create-then-decode pattern as the first child, with no xsi:type or
                        // default handling.
                        requestedConnectionInfo = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        requestedConnectionInfo.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasContent == true) {
                            localName = reader.LocalName;
                            namespaceName = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (hasContent == true)
                            throw new XBUnexpectedElementException(namespaceName, localName);
                        else throw new XBOccurrencesException(0, protect.gg);
                    }
                    // Optional, so there is no else branch. When it is absent, the extensions
                    // field keeps whatever value it already had.
                    if (hasContent == true && XBQualifiedName.namesMatch(  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], namespaceName, localName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // End of Particle decode
                    if (decodeAllContent == true)
                    {
                        // Any element after the optional extensions is rejected when the caller
                        // requires all content.
                        if (hasContent == true)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else throw new XBOccurrencesException(0);
                // Reached only after both required children were decoded.
                return hasContent;
            }
            catch (XmlException e)
            {
                 // The reader's XmlException is wrapped, keeping the original as the inner
                 // exception.
                 throw new XBException (e.ToString(), e);
            }
        }
        /// <summary>
        /// Each required check runs just before that child is written. If requestedConnectionInfo
        /// is null, the first child has already gone to the encoder when the exception is thrown.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
            
            if (!(connectionToBeChanged != null))
                throw new XBException(protect.gi);
            
            // Start of Particle encode
            encoder.encodeStartElement(protect.ge, _change_connection_information.NS_URI, _change_connection_information.NS_PREFIX);
            // Children are encoded with a null declared type, so they emit no xsi:type of their
            // own.
            connectionToBeChanged.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (!(requestedConnectionInfo != null))
                throw new XBException(protect.gj);
            
            encoder.encodeStartElement(protect.gg, _change_connection_information.NS_URI, _change_connection_information.NS_PREFIX);
            requestedConnectionInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            
            // Extensions are written in their own namespace and prefix, and only when set,
            // matching the optional match in decodeContent.
            if (extensions != null) {
                encoder.encodeStartElement(protect.r, _accept_call.NS_URI, _accept_call.NS_PREFIX);
                
                extensions.encode(encoder, xbContext, null, false);
                
                encoder.encodeEndElement();
            }
            // End of Particle encode
        }
        
        /// <summary>
        /// With isNilled true only an empty element is accepted and no fields change. Otherwise the
        /// whole content must be consumed.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
            
        {
            base.decodeNamespaces(reader);
            // Must be read on the start element, before MoveToFirstAttribute moves the reader onto
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Decode attributes.
            bool more = reader.MoveToFirstAttribute();
            while (more) {
                string value = null, attrNamespace=null, localName=null, prefix=null;
                
                value = reader.Value;
                
                // Attributes in either of the two compared namespaces are skipped. The rest go to
                // decodeAttr with null presence flags.
                attrNamespace = reader.NamespaceURI;
                // No need to decode schema location attributes here.
                if (attrNamespace.CompareTo(protect.f) != 0  &&
                     attrNamespace.CompareTo(protect.n) != 0) {
                    // Unrecognized attributes are simply ignored in XML.
                    // We can capture unknown attributes here via the default case.
                    localName = reader.LocalName;
                    prefix = reader.Prefix;
                    decodeAttr(localName, attrNamespace, prefix, value, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            // Gets null presence flags and performs no checks in this class.
            validateAttrs(null);
            
            if (isNilled)
                XMLStreamHelper.assertEmptyElement(reader);
            else {
                // Passing true rejects any element left after extensions.
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// The attribute encoding by encodeAttrs writes nothing in this class, but it still runs
        /// before content so that overrides can add attributes.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
            
        {
            base.encodeNamespaces(encoder);
            // Don't need to emit xsi:type if type equals element declared type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            
            // ignoreContent replaces all children with one attribute built from fixed constants.
            if (ignoreContent)
                encoder.encodeAttr(protect.v, protect.f, protect.w, protect.x);
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
        
        public virtual void printAttrs(TextWriter _out, int _level) {
        }
        
        
        /// <summary>
        /// Prints only the children that are set, each labelled with the same constant that
        /// encodeContent uses as its element name.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            
            // Start of Particle print
            if (connectionToBeChanged != null)
                connectionToBeChanged.print(_out, protect.ge, _level);
            if (requestedConnectionInfo != null)
                requestedConnectionInfo.print(_out, protect.gg, _level);
            if (extensions != null) {
                extensions.print(_out, protect.r, _level);
            }
            // End of Particle print
        }
        
        /// <summary>
        /// _varName must not be null. An empty name prints a fixed opening line. Namespaces,
        /// attributes and content are indented one level deeper than the opening and closing lines.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {
            
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(protect.aa);
            }
            else
                _out.WriteLine(protect.ab);
            
            base.printNamespaces(_out, _level + 1);
            
            printAttrs(_out, _level + 1);
            
            printContent(_out, _level + 1);
            
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(protect.ac);
        }
    } // End of class definition ChangeConnectionInformation_ELEM
}
