/*
 * Reads and writes an XML document whose only root element is setButtonInformation in the _csta
 * namespace, keeping that root's content in a SetButtonInformation_ELEM. decodeDocument prepares
 * the reader and calls decode; encodeDocument starts the output and calls encode. Both pass this
 * object's _xbContext to the child, which carries the root's schema-location attributes. This
 * class handles only the root's name and the single-root rule; the child object does everything
 * inside the root.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using System;
    using System.Xml;
    using System.IO;
    using Com.Garlabex.Csta.Xmled6;
    using com.garlabex.xbinder.runtime;

    public class SetButtonInformation_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {

        // Elements

        protected bool elementEmpty;

        /// <summary>
        /// Null until decode or a setter supplies it. encode refuses to run while it is null.
        /// </summary>
        protected SetButtonInformation_ELEM _setButtonInformation;

        // Child information

        protected static System.Object[] particleInfo = {
            // element _setButtonInformation
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "setButtonInformation" /*i18n*/)
        };

        /// <summary>
        /// Shared by both document entry points of this instance and passed down to the child on
        /// every decode and encode.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext( );

        // access methods for _setButtonInformation

        public SetButtonInformation_ELEM get_setButtonInformation() {
            // Unset raises XBException instead of returning null. isSet_setButtonInformation tells
            // the two states apart without throwing.
            if (_setButtonInformation == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element _setButtonInformation is not set" /*i18n*/);
            }
            return _setButtonInformation;
        }

        public bool isSet_setButtonInformation() {
            return ( _setButtonInformation != null ) ? true : false;
        }

        public void set_setButtonInformation( SetButtonInformation_ELEM value) {
            _setButtonInformation = value;
        }

        public SetButtonInformation_ELEM _setButtonInformationProperty {
            get {
                if (_setButtonInformation == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element _setButtonInformation is not set" /*i18n*/);
                }
                return _setButtonInformation;
            }
            set {
                _setButtonInformation = value;
            }
        }


        // Functions

        public void decodeDocument( System.Xml.XmlTextReader reader) {
            // The root is matched against the reader's current node as left by this helper,
            // because decode reads LocalName and NamespaceURI before moving.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode( reader );
            decode( reader, _xbContext );
        }

        public void encodeDocument( com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
            // The document start goes out first, so a missing child raises only after that has
            // been written.
            encoder.encodeStartDocument();
            encode( encoder, _xbContext );
        }

        public virtual void decode( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext ) {
            // Runs before decodeSchemaLocationAttrs below, so the context holds only the current
            // root's schema-location attributes.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Set to true before the single match, so a root with a different name always ends
                // in XBUnexpectedElementException.
                bool _moreRepeatingData = true;
                // start particle setButtonInformation
                if (_moreRepeatingData && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    _setButtonInformation = new SetButtonInformation_ELEM();
                    xbContext.decodeSchemaLocationAttrs( reader );
                    // Passing false, false decodes the child as neither nilled nor defaulted and
                    // makes it reject extra elements inside the root.
                    _setButtonInformation.decode( reader, xbContext, false, false);
                    // If this finds any further element after the root, the check below throws
                    // with that element's name.
                    _moreRepeatingData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
                }
                // end particle _setButtonInformation
                else if (_moreRepeatingData) {
                    // Example: a document whose root is setAutoWorkModeResponse fails here, naming
                    // that element and its namespace.
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "_setButtonInformation" /*i18n*/);
                }
                if (_moreRepeatingData) {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
        
            }
            catch ( System.Xml.XmlException e ) {
                // Keeps the XmlException as the inner exception of the XBException that is thrown
                // instead.
                throw new com.garlabex.xbinder.runtime.XBException( e.ToString( ), e );
            }
        }


        public virtual void encode( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext ) {
            // start particle setButtonInformation
            if (_setButtonInformation == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element _setButtonInformation is not set" /*i18n*/);
            }
            // The start tag comes before the schema-location attributes, which must be written
            // before any child content.
            encoder.encodeStartElement("setButtonInformation" /*i18n*/, _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs( encoder );
            // With no declared type no xsi:type is added, and false makes the child write its
            // content instead of xsi:nil.
            _setButtonInformation.encode(encoder, xbContext, null /* QaXmlType */, false);
            encoder.encodeEndElement();
            // end particle _setButtonInformation
        }

        // print
        public virtual void print( System.IO.TextWriter _out, string _varName, int _level ) {
            com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
            // Reading Length requires a non-null _varName. Example: print(w, "", 2) writes the
            // level-2 indent and "{", the child at level 3, then the indent and "}".
            if (_varName.Length > 0) {
                _out.Write( _varName );
                _out.WriteLine( " {" /*i18n*/ );
            }
            else {
                _out.WriteLine( "{" /*i18n*/ );
            }
            _level++;
            // Element _setButtonInformation
            if (_setButtonInformation != null) {
                _setButtonInformation.print( _out, "_setButtonInformation" /*i18n*/, _level );
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level);
            _out.WriteLine( "}" /*i18n*/ );
        }

    } // end class SetButtonInformation_CC

}
