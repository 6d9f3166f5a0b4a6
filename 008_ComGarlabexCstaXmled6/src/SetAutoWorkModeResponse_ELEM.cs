/*
 * Holds the content of a setAutoWorkModeResponse element, which is either empty or carries one
 * optional extensions child, and converts it to and from XML. decode reads namespace declarations,
 * passes the element's plain attributes to a hook that accepts none, then reads the children
 * through decodeContent unless the element is nilled. encode mirrors this through encodeAttrs and
 * encodeContent, adding xsi:type or xsi:nil when asked. print writes the same structure as an
 * indented text block.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using System;
    using System.Xml;
    using System.IO;
    using Com.Garlabex.Csta.Xmled6;
    using com.garlabex.xbinder.runtime;

    public class SetAutoWorkModeResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

        /// <summary>
        /// Compared with the declared type passed to encode. xsi:type naming this type is written
        /// only when a different non-null type is given.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("Com.Garlabex.Csta.Xmled6", "SetAutoWorkModeResponse_ELEM#type" /*i18n*/);

        // Elements

        protected bool elementEmpty;

        /// <summary>
        /// Optional child. Null means absent; encodeContent then writes nothing and printContent
        /// skips it.
        /// </summary>
        protected CSTACommonArguments extensions;

        // Child information
        protected static System.Object[] particleInfo = {
            // element extensions
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions" /*i18n*/)
        };

        // access methods for extensions

        public CSTACommonArguments getExtensions() {
            // Throws rather than returning null, so check isSetExtensions first when the child may
            // be missing.
            if (extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element extensions is not set" /*i18n*/);
            }
            return extensions;
        }

        public bool isSetExtensions() {
            return ( extensions != null ) ? true : false;
        }

        public void setExtensions( CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element extensions is not set" /*i18n*/);
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }


        // Functions

        protected virtual void validateAttrs( bool[] _attrPresenceFlags ) {
        }

        /// <summary>
        /// Every attribute outside the xmlns and XML Schema instance namespaces arrives here and is
        /// ignored. decode discards the false result.
        /// </summary>
        protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext ) {
            return false;
        }

        protected virtual void encodeAttrs( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext ) {
        }

        protected virtual bool decodeContent( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent ) {
            try {
                bool _moreData;
                // A self-closing element has no children to read. The reader is not moved and the
                // method reports no more data.
                if (elementEmpty) {
                    _moreData = false;
                }else {
                    // Otherwise asks the helper for the next content element. False leaves nothing
                    // decoded, which is accepted because extensions is optional.
                    _moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
                }
                if (_moreData) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // start particle extensions
                    if (_moreData && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        // Any other first child name is not matched here and is left to the
                        // decodeAllContent check below.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs( reader );
                        extensions.decode( reader, xbContext, false, false);
                        // The result feeds the decodeAllContent check below and the return value.
                        _moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
                    }
                    // end particle extensions
                    if (decodeAllContent ) {
                        // With decodeAllContent true, as decode passes, any element still pending
                        // is rejected. With false, the caller gets true back instead. Example:
                        // <extensions/> followed by <x/> throws naming x.
                        if (_moreData) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return _moreData;
            }
            catch ( System.Xml.XmlException e ) {
                throw new com.garlabex.xbinder.runtime.XBException( e.ToString( ), e );
            }
        }


        protected virtual void encodeContent( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext ) {
            // start particle extensions
            if (extensions != null) {
                encoder.encodeStartElement("extensions" /*i18n*/, _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null /* QaXmlType */, false);
                encoder.encodeEndElement();
            }
            // end particle extensions
        }

        public virtual void decode( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault ) {
            decodeNamespaces( reader );
            // Recorded before the attribute loop moves the reader onto attribute nodes.
            // decodeContent reads it again to decide whether to look for children.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement( reader );
            bool moreData;
            for (moreData = reader.MoveToFirstAttribute( ); moreData ; moreData = reader.MoveToNextAttribute( ) ) {
                string value = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Namespace declarations are handled by decodeNamespaces, and XML Schema instance
                // attributes such as xsi:type or xsi:nil are not passed on. Only plain attributes
                // reach decodeAttr.
                if ( attrNS.CompareTo("http://www.w3.org/2000/xmlns/" /*i18n*/ ) != 0 && attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance" /*i18n*/) != 0 ) {
                    decodeAttr( attrName , attrNS, attrPrefix, value, null, xbContext );
                }
            }
            validateAttrs( null );
            // A nilled element must have no content, so the element is checked for emptiness
            // instead of decoded.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement( reader );
            }else {
                decodeContent( reader, xbContext, true );
            }
        }

        public virtual void encode( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, 
            com.garlabex.xbinder.runtime.XBQualifiedName  elemDeclType, bool ignoreContent ) {

            encodeNamespaces(encoder);
            // Example: called with null, as the document codec does, no xsi:type is written.
            // Called with a name equal to XSD_TYPE, none is written either.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext );
            if (ignoreContent) {
                // ignoreContent marks the element nil and writes no children, so extensions is
                // dropped even when set.
                encoder.encodeAttr( "nil" /*i18n*/, "http://www.w3.org/2001/XMLSchema-instance" /*i18n*/, "xsi" /*i18n*/, "true" /*i18n*/ );
            }else {
                encodeContent(encoder, xbContext );
            }
        }


        public virtual void printAttrs( System.IO.TextWriter _out, int _level ) {
        }

        public virtual void printContent( System.IO.TextWriter _out, int _level ) {
            // Element extensions
            if (extensions != null) {
                extensions.print( _out, "extensions" /*i18n*/, _level );
            }
        }

        public virtual void print( System.IO.TextWriter _out, string _varName, int _level ) {
            com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
            if (_varName.Length > 0) {
                _out.Write( _varName );
                _out.WriteLine( " {" /*i18n*/ );
            }
            else {
                _out.WriteLine( "{" /*i18n*/ );
            }
            // Namespaces, attributes and content are printed one level deeper than the surrounding
            // braces.
            printNamespaces( _out, _level + 1);
            printAttrs( _out, _level + 1 );
            printContent( _out, _level + 1 );
            com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level);
            _out.WriteLine( "}" /*i18n*/ );
        }

    } // end class SetAutoWorkModeResponse_ELEM

}
