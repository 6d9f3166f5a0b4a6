/*
 * Maps one XML element to typed fields and back: a connection, a media service type, an optional
 * version, an optional instance ID, a connection mode, an optional requested connection state and
 * optional extensions. decode reads namespaces and attributes from the start tag, then
 * decodeContent walks the child elements in the fixed order given by particleInfo. encode writes
 * namespaces, an xsi:type when needed and attributes, then encodeContent writes the children in
 * that same order. Absence is tracked by null for reference fields and by separate _set flags for
 * the long and string fields. print produces an indented, brace-delimited text dump of whichever
 * fields are present.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6
{
    
    public class AttachMediaService_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from the start tag; when true, decodeContent never looks for children and
        /// falls straight into the "no content" exception, so an empty, non-nilled element fails to
        /// decode.
        /// </summary>
        protected bool elementEmpty;
        protected ConnectionID connection;
        protected MediaServiceType mediaServiceType;
        /// <summary>
        /// A long cannot be null, so presence is carried by _set_mediaServiceVersion; without the
        /// flag an absent version and a version of 0 would look the same.
        /// </summary>
        protected long mediaServiceVersion;
        protected bool _set_mediaServiceVersion;
        /// <summary>
        /// Presence is carried by _set_mediaServiceInstanceID, not by null; encode and print test
        /// the flag, so a null assigned through the setter still counts as present.
        /// </summary>
        protected string mediaServiceInstanceID;
        protected bool _set_mediaServiceInstanceID;
        protected ConnectionMode connectionMode;
        protected LocalConnectionState requestedConnectionState;
        protected CSTACommonArguments extensions;
        public AttachMediaService_ELEM() { }
        /// <summary>
        /// Compared in encode against the declared element type to decide whether an explicit
        /// xsi:type must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:csta:DeviceXml", "AttachMediaServicetype");
        /// <summary>
        /// Expected child names in schema order; decodeContent tests them by index 0 to 6, so
        /// reordering this array changes which element each step accepts. The last entry uses a
        /// different namespace from the rest, and encodeContent writes extensions under that same
        /// namespace.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
			new XBQualifiedName(_attach_media_service.NS_URI, "connection"), new XBQualifiedName(_attach_media_service.NS_URI, "mediaServiceType"), new XBQualifiedName(_attach_media_service.NS_URI, "mediaServiceVersion"), new XBQualifiedName(_attach_media_service.NS_URI, "mediaServiceInstanceID"), new XBQualifiedName(_attach_media_service.NS_URI, "connectionMode"), new XBQualifiedName(_attach_media_service.NS_URI, "requestedConnectionState"), new XBQualifiedName(_accept_call.NS_URI, "extensions"),  };
        /// <summary>
        /// Throws instead of returning null, so callers that cannot be sure the element was decoded
        /// should call isSetConnection first; the Connection property below behaves the same way.
        /// </summary>
        public ConnectionID getConnection() {
            if (connection == null) {
                throw new XBException("element not set");
            }
            return connection;
        }
        public bool isSetConnection() {
            return (connection != null);
        }
        /// <summary>
        /// Passing null makes the field unset again, and encodeContent will then throw because
        /// connection is required.
        /// </summary>
        public void setConnection(ConnectionID value) {
            connection = value;
        }
        public ConnectionID Connection
        {
            get
            {
                if (connection == null) {
                    throw new XBException("element not set");
                }
                return connection;
                
            }
            
            set
            {
                connection = value;
                
            }
            
        }
        /// <summary>
        /// mediaServiceType is required: decodeContent throws if it is not the second child, and
        /// encodeContent throws if it is null.
        /// </summary>
        public MediaServiceType getMediaServiceType() {
            if (mediaServiceType == null) {
                throw new XBException("element not set");
            }
            return mediaServiceType;
        }
        public bool isSetMediaServiceType() {
            return (mediaServiceType != null);
        }
        public void setMediaServiceType(MediaServiceType value) {
            mediaServiceType = value;
        }
        public MediaServiceType MediaServiceType
        {
            get
            {
                if (mediaServiceType == null) {
                    throw new XBException("element not set");
                }
                return mediaServiceType;
                
            }
            
            set
            {
                mediaServiceType = value;
                
            }
            
        }
        /// <summary>
        /// Throws whenever the flag is false, even though the field itself still holds a number (0
        /// by default or an earlier value).
        /// </summary>
        public long getMediaServiceVersion() {
            if (!(_set_mediaServiceVersion)) {
                throw new XBException("element not set");
            }
            return mediaServiceVersion;
        }
        public bool isSetMediaServiceVersion() {
            return _set_mediaServiceVersion;
        }
        public void setMediaServiceVersion(long value) {
            mediaServiceVersion = value;
            this._set_mediaServiceVersion = true;
        }
        /// <summary>
        /// This parameterless overload only clears the flag; the old number stays in the field but
        /// encodeContent and printContent skip it from now on.
        /// </summary>
        public void setMediaServiceVersion() {
            this._set_mediaServiceVersion = false;
        }
        public long MediaServiceVersion
        {
            get
            {
                if (!(_set_mediaServiceVersion)) {
                    throw new XBException("element not set");
                }
                return mediaServiceVersion;
                
            }
            
            // Setting through the property marks the value present, exactly like
            // setMediaServiceVersion(long).
            set
            {
                mediaServiceVersion = value;
                this._set_mediaServiceVersion = true;
                
            }
            
        }
        /// <summary>
        /// Throws whenever the flag is false, regardless of what string the field holds.
        /// </summary>
        public string getMediaServiceInstanceID() {
            if (!(_set_mediaServiceInstanceID)) {
                throw new XBException("element not set");
            }
            return mediaServiceInstanceID;
        }
        public bool isSetMediaServiceInstanceID() {
            return _set_mediaServiceInstanceID;
        }
        public void setMediaServiceInstanceID(string value) {
            mediaServiceInstanceID = value;
            this._set_mediaServiceInstanceID = true;
        }
        /// <summary>
        /// Clears only the presence flag, leaving the stored string in place but hidden from
        /// encode, print and the getter.
        /// </summary>
        public void setMediaServiceInstanceID() {
            this._set_mediaServiceInstanceID = false;
        }
        public string MediaServiceInstanceID
        {
            get
            {
                if (!(_set_mediaServiceInstanceID)) {
                    throw new XBException("element not set");
                }
                return mediaServiceInstanceID;
                
            }
            
            set
            {
                mediaServiceInstanceID = value;
                this._set_mediaServiceInstanceID = true;
                
            }
            
        }
        /// <summary>
        /// connectionMode is required in both directions, like connection and mediaServiceType.
        /// </summary>
        public ConnectionMode getConnectionMode() {
            if (connectionMode == null) {
                throw new XBException("element not set");
            }
            return connectionMode;
        }
        public bool isSetConnectionMode() {
            return (connectionMode != null);
        }
        public void setConnectionMode(ConnectionMode value) {
            connectionMode = value;
        }
        public ConnectionMode ConnectionMode
        {
            get
            {
                if (connectionMode == null) {
                    throw new XBException("element not set");
                }
                return connectionMode;
                
            }
            
            set
            {
                connectionMode = value;
                
            }
            
        }
        /// <summary>
        /// Optional: decodeContent accepts its absence and encodeContent writes it only when it is
        /// non-null.
        /// </summary>
        public LocalConnectionState getRequestedConnectionState() {
            if (requestedConnectionState == null) {
                throw new XBException("element not set");
            }
            return requestedConnectionState;
        }
        public bool isSetRequestedConnectionState() {
            return (requestedConnectionState != null);
        }
        public void setRequestedConnectionState(LocalConnectionState value) {
            requestedConnectionState = value;
        }
        public LocalConnectionState RequestedConnectionState
        {
            get
            {
                if (requestedConnectionState == null) {
                    throw new XBException("element not set");
                }
                return requestedConnectionState;
                
            }
            
            set
            {
                requestedConnectionState = value;
                
            }
            
        }
        /// <summary>
        /// Optional and written last; encodeContent places it under a different namespace from the
        /// other children.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException("element not set");
            }
            return extensions;
        }
        public bool isSetExtensions() {
            return (extensions != null);
        }
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null) {
                    throw new XBException("element not set");
                }
                return extensions;
                
            }
            
            set
            {
                extensions = value;
                
            }
            
        }
        /// <summary>
        /// Empty because this element declares no attributes of its own; it is virtual so a derived
        /// type can add checks, and decode passes null flags.
        /// </summary>
        protected virtual void  validateAttrs(System.Boolean[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returning false reports the attribute as not handled; decode ignores the result, so
        /// unknown attributes are silently skipped.
        /// </summary>
        protected virtual System.Boolean decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }
        protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }
        /// <summary>
        /// Returns true when the reader is still positioned on a further child element after the
        /// known ones; with decodeAllContent true such a leftover element throws instead, which is
        /// how decode calls it.
        /// </summary>
        protected virtual System.Boolean decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean decodeAllContent)
        {
            try
            {
                bool contentElemMore;
                // An empty start tag has no children to move to, so the search is skipped.
                if (elementEmpty) {
                    contentElemMore = false;
                }
                else {
                    // Positions the reader on the first child element and reports whether one
                    // exists.
                    contentElemMore = XMLStreamHelper.moveToContentElement(reader);
                }
                if (contentElemMore)
                {
                    System.String childElemName = null;
                    System.String childElemNS = null;
                    childElemName = reader.LocalName;
                    childElemNS = reader.NamespaceURI;
                    // connection must be the first child; any other first element is rejected as
                    // unexpected.
                    if (contentElemMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], childElemNS, childElemName))
                    {
                        // A fresh ConnectionID is created and decodes its own subtree from the
                        // current reader position.
                        connection = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        connection.decode(reader, xbContext, false, false);
                        // After each child the reader is advanced and the next element's name and
                        // namespace are cached for the following test.
                        contentElemMore = XMLStreamHelper.moveToContentElement(reader);
                        if (contentElemMore)
                        {
                            childElemName = reader.LocalName;
                            childElemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (contentElemMore) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(childElemNS, childElemName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "connection");
                        }
                    }
                    if (contentElemMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], childElemNS, childElemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the element's text, and whitespace is collapsed
                        // before the enumeration-style decode so surrounding spaces and newlines
                        // do not make the value fail to match.
                        System.String txtVal = reader.ReadString();
                        txtVal = XBSimpleType.whitespaceCollapse(txtVal);
                        mediaServiceType = MediaServiceType.decode(txtVal, xbContext);
                        contentElemMore = XMLStreamHelper.moveToContentElement(reader);
                        if (contentElemMore)
                        {
                            childElemName = reader.LocalName;
                            childElemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (contentElemMore) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(childElemNS, childElemName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "mediaServiceType");
                        }
                    }
                    // Optional child: there is no else branch, so a non-matching element is left
                    // for the next test rather than rejected.
                    if (contentElemMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], childElemNS, childElemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String txtVal = reader.ReadString();
                        txtVal = XBSimpleType.whitespaceCollapse(txtVal);
                        // The collapsed text is parsed as a 64-bit integer, and the flag is set
                        // only after parsing, so a parse failure leaves the version unset.
                        mediaServiceVersion = XBSimpleType.parseInt64(txtVal);
                        _set_mediaServiceVersion = true;
                        contentElemMore = XMLStreamHelper.moveToContentElement(reader);
                        if (contentElemMore)
                        {
                            childElemName = reader.LocalName;
                            childElemNS = reader.NamespaceURI;
                        }
                    }
                    if (contentElemMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], childElemNS, childElemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Unlike the other simple values, the text is not whitespace-collapsed
                        // here; it is passed as read to MediaServiceInstanceID.decode.
                        System.String txtVal = reader.ReadString();
                        mediaServiceInstanceID = Com.Garlabex.Csta.Xmled6.MediaServiceInstanceID.decode(txtVal, xbContext);
                        _set_mediaServiceInstanceID = true;
                        contentElemMore = XMLStreamHelper.moveToContentElement(reader);
                        if (contentElemMore)
                        {
                            childElemName = reader.LocalName;
                            childElemNS = reader.NamespaceURI;
                        }
                    }
                    // connectionMode is required; if the optional version and instance ID were
                    // absent, this test sees the element that followed mediaServiceType.
                    if (contentElemMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], childElemNS, childElemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String txtVal = reader.ReadString();
                        txtVal = XBSimpleType.whitespaceCollapse(txtVal);
                        connectionMode = ConnectionMode.decode(txtVal, xbContext);
                        contentElemMore = XMLStreamHelper.moveToContentElement(reader);
                        if (contentElemMore)
                        {
                            childElemName = reader.LocalName;
                            childElemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (contentElemMore) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(childElemNS, childElemName);
                        }
                        else {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "connectionMode");
                        }
                    }
                    // Optional, so a missing requestedConnectionState simply falls through to the
                    // extensions test.
                    if (contentElemMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], childElemNS, childElemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String txtVal = reader.ReadString();
                        txtVal = XBSimpleType.whitespaceCollapse(txtVal);
                        requestedConnectionState = LocalConnectionState.decode(txtVal, xbContext);
                        contentElemMore = XMLStreamHelper.moveToContentElement(reader);
                        if (contentElemMore)
                        {
                            childElemName = reader.LocalName;
                            childElemNS = reader.NamespaceURI;
                        }
                    }
                    // Last known child; the element name is not cached afterwards because the
                    // leftover check below reads the reader directly.
                    if (contentElemMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], childElemNS, childElemName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        contentElemMore = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Example: children connection, mediaServiceType, connectionMode, then an
                    // unknown element pass every test above, leave contentElemMore true, and are
                    // rejected here as unexpected.
                    if (decodeAllContent) {
                        if (contentElemMore) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element has no child elements at all, including the
                    // empty-element case.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                return contentElemMore;
            }
            catch (XmlException ex)
            {
                // Converts parser errors into the binding's own exception type while keeping the
                // original as the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Writes children in the order particleInfo declares; a missing required field throws only
        /// when reached, so earlier children may already have been written to the encoder. For
        /// example, with connectionMode null, connection and mediaServiceType are emitted before
        /// the exception.
        /// </summary>
        protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (connection == null) {
                throw new com.garlabex.xbinder.runtime.XBException("element not set");
            }
            encoder.encodeStartElement("connection", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
            connection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (mediaServiceType == null) {
                throw new com.garlabex.xbinder.runtime.XBException("element not set");
            }
            encoder.encodeStartElement("mediaServiceType", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
            System.String txtVal = MediaServiceType.encode(mediaServiceType, xbContext);
            encoder.encodeChars(txtVal);
            encoder.encodeEndElement();
            if (_set_mediaServiceVersion) {
                encoder.encodeStartElement("mediaServiceVersion", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
                // A long converts to digits and an optional sign, so it is written without the
                // escaping applied to the other text values.
                txtVal = System.Convert.ToString(mediaServiceVersion);
                encoder.encodeCharsNoEscaping(txtVal);
                encoder.encodeEndElement();
            }
            if (_set_mediaServiceInstanceID) {
                encoder.encodeStartElement("mediaServiceInstanceID", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
                txtVal = Com.Garlabex.Csta.Xmled6.MediaServiceInstanceID.encode(mediaServiceInstanceID, xbContext);
                encoder.encodeChars(txtVal);
                encoder.encodeEndElement();
            }
            if (connectionMode == null) {
                throw new com.garlabex.xbinder.runtime.XBException("element not set");
            }
            encoder.encodeStartElement("connectionMode", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
            txtVal = ConnectionMode.encode(connectionMode, xbContext);
            encoder.encodeChars(txtVal);
            encoder.encodeEndElement();
            // Optional values are skipped when absent rather than raising an error.
            if (requestedConnectionState != null) {
                encoder.encodeStartElement("requestedConnectionState", _attach_media_service.NS_URI, _attach_media_service.NS_PREFIX);
                txtVal = LocalConnectionState.encode(requestedConnectionState, xbContext);
                encoder.encodeChars(txtVal);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                // Uses the extensions namespace and prefix, matching the name decodeContent
                // expects at particleInfo[6].
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// @param isNilled
        /// element should be nil'ed
        ///
        /// @param hasDefault
        /// element has a default value
        ///
        public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault)
        {
            // Namespace declarations are read first so prefixes are known before attributes and
            // children are decoded.
            decodeNamespaces(reader);
            // Recorded before the attribute loop moves the reader from the element node onto its
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool anotherAttr = reader.MoveToFirstAttribute(); anotherAttr; anotherAttr = reader.MoveToNextAttribute())
            {
                System.String txtVal = reader.Value;
                System.String attrNS = reader.NamespaceURI;
                System.String attrName = reader.LocalName;
                System.String attrPrefix = reader.Prefix;
                // Namespace declarations and XML Schema instance attributes such as xsi:type and
                // xsi:nil are handled elsewhere and are not passed to decodeAttr.
                if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {
                    decodeAttr(attrName, attrNS, attrPrefix, txtVal, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, and the fields are left as they were instead
            // of being decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }
        /// @param elemDeclType
        /// declared type of this element in its enclosing context.
        /// If null, the declared type is assumed to be the actual
        /// type of the element.  Used only for logical validation.
        ///
        /// @param ignoreContent
        /// true if the content is going to be encoded as have
        /// no value.  Used for logical validation.
        ///
        public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, System.Boolean ignoreContent)
        {
            encodeNamespaces(encoder);
            // Example: with elemDeclType null, or equal to XSD_TYPE, no xsi:type is written; only
            // a differing declared type makes the actual type explicit.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Writing xsi:nil replaces the children, so the required-field checks in encodeContent
            // are not run in this case.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        /// <summary>
        /// Empty because the element has no attributes to print; print calls it between namespaces
        /// and content.
        /// </summary>
        public virtual void  printAttrs(System.IO.TextWriter _out, System.Int32 _level)
        {
        }
        /// <summary>
        /// Unlike the getters, this skips unset fields instead of throwing, so it can dump a partly
        /// filled object; simple values are written through WriteLine, which uses their string
        /// form.
        /// </summary>
        public virtual void  printContent(System.IO.TextWriter _out, System.Int32 _level)
        {
            if (connection != null) {
                connection.print(_out, "connection", _level);
            }
            if (mediaServiceType != null) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaServiceType");
                _out.Write(" = ");
                _out.WriteLine(mediaServiceType);
            }
            if (_set_mediaServiceVersion) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaServiceVersion");
                _out.Write(" = ");
                _out.WriteLine(mediaServiceVersion);
            }
            if (_set_mediaServiceInstanceID) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaServiceInstanceID");
                _out.Write(" = ");
                _out.WriteLine(mediaServiceInstanceID);
            }
            if (connectionMode != null) {
                XBUtil.indent(_out, _level);
                _out.Write("connectionMode");
                _out.Write(" = ");
                _out.WriteLine(connectionMode);
            }
            if (requestedConnectionState != null) {
                XBUtil.indent(_out, _level);
                _out.Write("requestedConnectionState");
                _out.Write(" = ");
                _out.WriteLine(requestedConnectionState);
            }
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }
        /// <summary>
        /// Example: _varName "req" at level 0 prints "req = {", then namespaces, attributes and
        /// content indented at level 1, then "}" at level 0; an empty name prints just "{".
        /// </summary>
        public virtual void  print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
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
