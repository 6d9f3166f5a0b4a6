/*
 * Holds the content of a setButtonInformation element and converts it between XML and fields. The
 * content is a fixed sequence: device and button are required, then buttonLabel,
 * buttonAssociatedNumber and extensions may each appear once, in that order. decode reads
 * namespace declarations and attributes, then calls decodeContent, which walks the children in one
 * pass and tests each expected name against the reader's current element. encodeContent writes the
 * same sequence, so encoded output matches what decodeContent accepts. button passes through
 * ButtonID.encode and ButtonID.decode and buttonLabel is kept verbatim, while device and
 * buttonAssociatedNumber are DeviceID objects that decode and encode themselves.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using System;
    using System.Xml;
    using System.IO;
    using Com.Garlabex.Csta.Xmled6;
    using com.garlabex.xbinder.runtime;

    public class SetButtonInformation_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

        /// <summary>
        /// Compared against the declared type given to encode. A different non-null type causes
        /// xsi:type with this name to be written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("Com.Garlabex.Csta.Xmled6", "SetButtonInformation_ELEM#type" /*i18n*/);

        // Elements

        protected bool elementEmpty;

        /// <summary>
        /// Required. Null means unset, and encodeContent throws while it is null.
        /// </summary>
        protected DeviceID device;

        /// <summary>
        /// Required in XML but has no set flag. The getter returns null when it was never assigned,
        /// and encodeContent writes it unconditionally.
        /// </summary>
        protected string button;

        protected string buttonLabel;
        /// <summary>
        /// Presence of buttonLabel is tracked by this flag, not by a null check. A label set to
        /// null or "" still counts as present.
        /// </summary>
        protected bool _set_buttonLabel;

        /// <summary>
        /// Optional. Null means absent, and it is then neither encoded nor printed.
        /// </summary>
        protected DeviceID buttonAssociatedNumber;

        protected CSTACommonArguments extensions;

        // Child information
        protected static System.Object[] particleInfo = {
            // element device
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "device" /*i18n*/),
            // element button
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "button" /*i18n*/),
            // element buttonLabel
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "buttonLabel" /*i18n*/),
            // element buttonAssociatedNumber
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "buttonAssociatedNumber" /*i18n*/),
            // element extensions
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions" /*i18n*/)
        };

        // access methods for device

        public DeviceID getDevice() {
            // Throws rather than returning null. Use isSetDevice when device may be absent.
            if (device == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element device is not set" /*i18n*/);
            }
            return device;
        }

        public bool isSetDevice() {
            return ( device != null ) ? true : false;
        }

        public void setDevice( DeviceID value) {
            device = value;
        }

        public DeviceID Device {
            get {
                if (device == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element device is not set" /*i18n*/);
                }
                return device;
            }
            set {
                device = value;
            }
        }


        // access methods for button

        public string getButton() {
            return button;
        }

        public void setButton( string value) {
            button = value;
        }

        public string Button {
            get {
                return button;
            }
            set {
                button = value;
            }
        }


        // access methods for buttonLabel

        public string getButtonLabel() {
            // Checks the flag, not the value. After setButtonLabel(null) this returns null without
            // throwing.
            if (!_set_buttonLabel) {
                throw new com.garlabex.xbinder.runtime.XBException("Element buttonLabel is not set" /*i18n*/);
            }
            return buttonLabel;
        }

        public bool isSetButtonLabel() {
            return _set_buttonLabel;
        }

        public void setButtonLabel( string value) {
            buttonLabel = value;
            _set_buttonLabel = true;
        }

        /// <summary>
        /// This overload marks the label absent but leaves the old string in the field. Afterwards
        /// isSetButtonLabel returns false and encodeContent skips the label.
        /// </summary>
        public void setButtonLabel() {
            _set_buttonLabel = false;
        }

        public string ButtonLabel {
            get {
                if (!_set_buttonLabel) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element buttonLabel is not set" /*i18n*/);
                }
                return buttonLabel;
            }
            set {
                buttonLabel = value;
                _set_buttonLabel = true;
            }
        }


        // access methods for buttonAssociatedNumber

        public DeviceID getButtonAssociatedNumber() {
            // Throws when the optional number is absent. isSetButtonAssociatedNumber tests for it
            // without an exception.
            if (buttonAssociatedNumber == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element buttonAssociatedNumber is not set" /*i18n*/);
            }
            return buttonAssociatedNumber;
        }

        public bool isSetButtonAssociatedNumber() {
            return ( buttonAssociatedNumber != null ) ? true : false;
        }

        public void setButtonAssociatedNumber( DeviceID value) {
            buttonAssociatedNumber = value;
        }

        public DeviceID ButtonAssociatedNumber {
            get {
                if (buttonAssociatedNumber == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element buttonAssociatedNumber is not set" /*i18n*/);
                }
                return buttonAssociatedNumber;
            }
            set {
                buttonAssociatedNumber = value;
            }
        }


        // access methods for extensions

        public CSTACommonArguments getExtensions() {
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
        /// Returns false for every attribute because no attributes are defined. decode ignores the
        /// result.
        /// </summary>
        protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext ) {
            return false;
        }

        protected virtual void encodeAttrs( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext ) {
        }

        protected virtual bool decodeContent( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent ) {
            try {
                bool _moreData;
                // A self-closing element skips the child search and ends in the
                // XBOccurrencesException at the end, because device is required.
                if (elementEmpty) {
                    _moreData = false;
                }else {
                    _moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
                }
                if (_moreData) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // start particle device
                    if (_moreData && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        // device must be the first child. Any other first name raises
                        // XBUnexpectedElementException with that name.
                        device = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs( reader );
                        device.decode( reader, xbContext, false, false);
                        _moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
                        // The current name is refreshed only after each consumed child, so the
                        // next particle compares against the element that now follows. When no
                        // element follows, the later matches short-circuit on _moreData.
                        if (_moreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // end particle device
                    else if (_moreData) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "device" /*i18n*/);
                    }

                    // start element button
                    if ( _moreData && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs( reader );
                        // ReadString collects the element's text content, and ButtonID.decode
                        // turns it into the stored string.
                        string str = reader.ReadString();
                        button = Com.Garlabex.Csta.Xmled6.ButtonID.decode(str, xbContext );
                        // Moves on from button. The result decides whether the optional particles
                        // are tried at all.
                        _moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
                        if (_moreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // end element button
                    else if (_moreData) {
                        // After device, the next element must be button. Anything else,
                        // buttonLabel included, raises XBUnexpectedElementException.
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    } else {
                        // Reached when the element ends right after device, so button is reported
                        // missing. Example: a setButtonInformation holding only <device> throws
                        // here.
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "button" /*i18n*/);
                    }
                    // start particle buttonLabel
                    if (_moreData && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs( reader );
                        // Stored verbatim with no conversion. The flag is set even for empty text.
                        string str = reader.ReadString();
                        buttonLabel = str;
                        _set_buttonLabel = true;
                        _moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
                        if (_moreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // end particle buttonLabel
                    // start particle buttonAssociatedNumber
                    if (_moreData && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                        // The optional particles are each tried once, in fixed order. A name that
                        // fits none of them is not consumed and falls to the final check.
                        buttonAssociatedNumber= new DeviceID();
                        xbContext.decodeSchemaLocationAttrs( reader );
                        buttonAssociatedNumber.decode( reader, xbContext, false, false);
                        _moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
                        if (_moreData) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // end particle buttonAssociatedNumber
                    // start particle extensions
                    if (_moreData && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs( reader );
                        extensions.decode( reader, xbContext, false, false);
                        _moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
                    }
                    // end particle extensions
                    if (decodeAllContent ) {
                        // Any element left after the last optional particle is rejected. Example:
                        // for device, button, extensions, buttonLabel, the label and number checks
                        // fail on extensions and extensions matches. buttonLabel then remains and
                        // is reported as unexpected.
                        if (_moreData) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }else {
                    // Reached when no child element was found, so the required device is reported
                    // missing.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                // decode ignores this value because it passes decodeAllContent true. With false,
                // true tells the caller that another element is pending.
                return _moreData;
            }
            catch ( System.Xml.XmlException e ) {
                // Parser errors are rethrown as XBException, with the XmlException kept as the
                // inner exception.
                throw new com.garlabex.xbinder.runtime.XBException( e.ToString( ), e );
            }
        }


        /// <summary>
        /// Writes children in the order decodeContent expects. device is checked first, and no
        /// child is written when it is missing. buttonLabel follows its flag, while the other
        /// optional children follow null checks.
        /// </summary>
        protected virtual void encodeContent( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext ) {
            // start particle device
            if (device == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element device is not set" /*i18n*/);
            }
            encoder.encodeStartElement("device" /*i18n*/, _csta.NS_URI, _csta.NS_PREFIX);
            device.encode(encoder, xbContext, null /* QaXmlType */, false);
            encoder.encodeEndElement();
            // end particle device
            // start element button
            encoder.encodeStartElement("button" /*i18n*/, _csta.NS_URI, _csta.NS_PREFIX);
            // The text comes from ButtonID.encode applied to the field, whatever its value,
            // because button has no presence check.
            string encStr = Com.Garlabex.Csta.Xmled6.ButtonID.encode(button, xbContext);
            encoder.encodeChars(encStr);
            encoder.encodeEndElement();
            // end element button
            // start element buttonLabel
            if (_set_buttonLabel) {
                encoder.encodeStartElement("buttonLabel" /*i18n*/, _csta.NS_URI, _csta.NS_PREFIX);
                // Written as is, without the ButtonID conversion used for button.
                encStr = buttonLabel;
                encoder.encodeChars(encStr);
                encoder.encodeEndElement();
            }
            // end element buttonLabel
            // start particle buttonAssociatedNumber
            if (buttonAssociatedNumber != null) {
                encoder.encodeStartElement("buttonAssociatedNumber" /*i18n*/, _csta.NS_URI, _csta.NS_PREFIX);
                buttonAssociatedNumber.encode(encoder, xbContext, null /* QaXmlType */, false);
                encoder.encodeEndElement();
            }
            // end particle buttonAssociatedNumber
            // start particle extensions
            if (extensions != null) {
                // extensions is written in the _accept_call namespace with its prefix, matching
                // particleInfo[4], while the other children use _csta.
                encoder.encodeStartElement("extensions" /*i18n*/, _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null /* QaXmlType */, false);
                encoder.encodeEndElement();
            }
            // end particle extensions
        }

        public virtual void decode( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault ) {
            decodeNamespaces( reader );
            // Taken before the attribute loop moves the reader onto attribute nodes. decodeContent
            // later uses it to skip the child search.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement( reader );
            bool moreData;
            for (moreData = reader.MoveToFirstAttribute( ); moreData ; moreData = reader.MoveToNextAttribute( ) ) {
                string value = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Namespace declarations, which decodeNamespaces reads, and XML Schema instance
                // attributes are filtered out. The rest go to decodeAttr with null presence flags.
                if ( attrNS.CompareTo("http://www.w3.org/2000/xmlns/" /*i18n*/ ) != 0 && attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance" /*i18n*/) != 0 ) {
                    decodeAttr( attrName , attrNS, attrPrefix, value, null, xbContext );
                }
            }
            validateAttrs( null );
            // A nilled element is only asserted empty, so none of the required-child checks in
            // decodeContent run.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement( reader );
            }else {
                decodeContent( reader, xbContext, true );
            }
        }

        public virtual void encode( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, 
            com.garlabex.xbinder.runtime.XBQualifiedName  elemDeclType, bool ignoreContent ) {

            encodeNamespaces(encoder);
            // Example: with elemDeclType null, as the document codec passes, no xsi:type appears.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext );
            if (ignoreContent) {
                // With ignoreContent the element is written nil and without children, so
                // encodeContent's required-device check is skipped too.
                encoder.encodeAttr( "nil" /*i18n*/, "http://www.w3.org/2001/XMLSchema-instance" /*i18n*/, "xsi" /*i18n*/, "true" /*i18n*/ );
            }else {
                encodeContent(encoder, xbContext );
            }
        }


        public virtual void printAttrs( System.IO.TextWriter _out, int _level ) {
        }

        /// <summary>
        /// Children print in schema order. device, buttonAssociatedNumber and extensions print
        /// nested blocks when non-null, button always prints as one line, and buttonLabel prints
        /// only when its flag is set.
        /// </summary>
        public virtual void printContent( System.IO.TextWriter _out, int _level ) {
            // Element device
            if (device != null) {
                device.print( _out, "device" /*i18n*/, _level );
            }
            // Element button
            com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level);
            _out.Write( "button" /*i18n*/ );
            _out.Write( " = " /*i18n*/ );
            // Example: with button "5" at level 1, the line is the level-1 indent followed by
            // "button = 5".
            _out.WriteLine( button );
            // Element buttonLabel
            if (_set_buttonLabel) {
                com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level);
                _out.Write( "buttonLabel" /*i18n*/ );
                _out.Write( " = " /*i18n*/ );
                _out.WriteLine( buttonLabel );
            }
            // Element buttonAssociatedNumber
            if (buttonAssociatedNumber != null) {
                buttonAssociatedNumber.print( _out, "buttonAssociatedNumber" /*i18n*/, _level );
            }
            // Element extensions
            if (extensions != null) {
                extensions.print( _out, "extensions" /*i18n*/, _level );
            }
        }

        /// <summary>
        /// _varName is read through Length, so it must be non-null. An empty name gives a bare "{".
        /// </summary>
        public virtual void print( System.IO.TextWriter _out, string _varName, int _level ) {
            com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
            if (_varName.Length > 0) {
                _out.Write( _varName );
                _out.WriteLine( " {" /*i18n*/ );
            }
            else {
                _out.WriteLine( "{" /*i18n*/ );
            }
            printNamespaces( _out, _level + 1);
            printAttrs( _out, _level + 1 );
            printContent( _out, _level + 1 );
            com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level);
            _out.WriteLine( "}" /*i18n*/ );
        }

    } // end class SetButtonInformation_ELEM

}
