namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;

    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Binds the optional "extensions" child of this response. Decode reads at most one such child
    /// and rejects anything after it, so an element that has only this child, or has no children at
    /// all, is the only shape that decodes.
    /// </summary>
    public class LocationTrackingSessionSuspendedResponse_ELEM : XBComplexType, XBPrintable  {
        public LocationTrackingSessionSuspendedResponse_ELEM() {
        }

        /// <summary>
        /// Set from the start tag in decode() before the attribute loop moves the reader. It tells
        /// decodeContent not to look for children, because a self-closing element has none.
        /// </summary>
        protected bool elementEmpty;

        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (com.garlabex.xmled6.csta_Strings.NS_URI_XSD_CSTA_54_4, com.garlabex.xmled6.csta_Strings.LocationTrackingSessionSuspendedResponse_ELEM_type);

        /// <summary>
        /// Qualified name of the one allowed child. decodeContent compares against this entry, so
        /// it has to match the name that encodeContent writes or a round trip will fail.
        /// </summary>
        protected static Object[] particleInfo = {
            (XBQualifiedName) new XBQualifiedName (com.garlabex.xmled6.csta_Strings.NS_URI_XSD_CSTA_54_4, com.garlabex.xmled6.csta_Strings.LocationTrackingSessionSuspendedResponse_ELEM_extensions_NAME)
        };

        /// <summary>
        /// Get value of optional property Extensions.
        /// @return value of Extensions
        /// </summary>
        protected CSTACommonArguments extensions;
        /// <summary>
        /// Unlike the isSet check, this getter throws when the child is absent. Call
        /// isSetExtensions first where the child may be missing.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_EXTENSIONS_NOT_SET);
            }
            return extensions;
        }

        public Boolean isSetExtensions() {
            return (extensions != null);
        }

        /// <summary>
        /// Set optional property value.
        /// @param value value to be set for optional property Extensions.
        /// </summary>
        public void setExtensions(CSTACommonArguments value) {
            // Passing null clears the property, and encodeContent then leaves the child element
            // out.
            extensions = value;
        }

        /// <summary>
        /// Get value of optional property Extensions.
        /// .No description available.
        /// </summary>
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException (com.garlabex.xmled6.csta_Strings.OPTIONAL_PROPERTY_EXTENSIONS_NOT_SET);
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }

        /// <summary>
        /// This function must be defined to perform additional attribute validation,
        /// such as checking for the presence of required attributes and returning an
        /// exception if the required attribute is not present.
        /// 
        /// The _attrPresenceFlags variable is used to inform the function as to which
        /// attributes were seen. If _attrPresenceFlags is NULL, this variable should be 
        /// ignored.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// This function must be defined to decode attributes of the current
        /// element received from the input stream.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                        String text, bool[] _attrPresenceFlags,
                                        XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// This function must be defined to encode attributes of the current
        /// element to the output stream.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Decodes the content of this object from the given XmlTextReader.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            // Only XmlException gets wrapped as XBException here. Runtime exceptions raised by the
            // nested decode pass through unchanged.
            try {
                bool moveToNextTag;
                if (elementEmpty) {
                    moveToNextTag = false;
                } else {
                    moveToNextTag = XMLStreamHelper.moveToContentElement (reader);
                }
                // Returns false when the element is empty or has no child element left.
                if (moveToNextTag) { // if we have more XML in the file
                    String elementLocalName = null;
                    String elementURI = null;
                    elementLocalName = reader.LocalName;
                    elementURI = reader.NamespaceURI;
                    // If the child name does not match, nothing is consumed. moveToNextTag stays
                    // true, so with decodeAllContent the foreign element gets reported as
                    // unexpected.
                    if (moveToNextTag && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elementURI, elementLocalName)) {
                        extensions = new CSTACommonArguments ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        extensions.decode (reader, xbContext, false, false);

                        moveToNextTag = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // When decodeAllContent is false, any following element is left for the caller
                    // to handle, and the return value says whether one exists.
                    if(decodeAllContent) {
                        if (moveToNextTag) { // if we have more XML in the file
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } // if moveToNextTag

                return moveToNextTag;
            } catch (XmlException e) {
                throw new XBException (e.ToString (), e);
            }
        }

        /// <summary>
        /// The child is written under the _accept_call namespace. Decode matches against
        /// NS_URI_XSD_CSTA_54_4, so the two are assumed to name the same URI.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (extensions != null) {
                encoder.encodeStartElement (com.garlabex.xmled6.csta_Strings.LocationTrackingSessionSuspendedResponse_ELEM_extensions_NAME, 
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }

        }

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

            base.decodeNamespaces (reader);
            // This must run before MoveToFirstAttribute moves the reader off the element node, or
            // the empty-element check would test an attribute instead.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool readAttribute = reader.MoveToFirstAttribute (); readAttribute; readAttribute = reader.MoveToNextAttribute ()) {
                string attText = reader.Value;
                string attUri = reader.NamespaceURI;
                string attName = reader.LocalName;
                string attPrefix = reader.Prefix;
                // Schema and xsi attributes such as xsi:type and xsi:nil are skipped. The caller
                // handles those and signals them through isNilled.
                if (attUri.CompareTo (XBConstants.XML_SCHEMA_NAMESPACE) == 0 ||
                    attUri.CompareTo (XBConstants.XSI_SCHEMA_NAMESPACE) == 0) {
                    continue;
                }
                decodeAttr (attName, attUri, attPrefix, attText, null, xbContext);
            }
            // Passing null means "no presence flags", because this type declares no attributes.
            validateAttrs(null);

            // A nilled element must have no content. assertEmptyElement enforces that, and the
            // extensions child stays unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            decodeContent(reader, xbContext, true);

        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                                 bool ignoreContent) {

            base.encodeNamespaces (encoder);

            // xsi:type is written only when a declared type was passed in and it differs from this
            // type. When elemDeclType is null, no xsi:type is written.
            if (elemDeclType != null && ! (XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil="true" and skips all children, which mirrors the
            // isNilled path in decode.
            if (ignoreContent) {
                encoder.encodeAttr
                    (XBConstants.XSI_SCHEMA_NIL, XBConstants.XSI_SCHEMA_NAMESPACE,
                    XBConstants.XSI_SCHEMA_NS_PREFIX, XBConstants.XSD_BOOLEAN_TRUE);
                return;
            }

            encodeContent(encoder, xbContext);

        }

        /// <summary>
        /// Reflection function. This function exists to print all the attributes
        /// of this object.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// Reflection function. This function exists to print all the content
        /// of this object.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            if (extensions != null) {
                extensions.print (_out, com.garlabex.xmled6.csta_Strings.LocationTrackingSessionSuspendedResponse_ELEM_extensions_NAME, _level);
            }

        }

        /// <summary>
        /// Reflection function. This function exists to print the object in XML
        /// format.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            // _varName must not be null, since .Length is read. An empty name prints the anonymous
            // placeholder instead.
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (com.garlabex.xmled6.csta_Strings.GET_SET_METHOD_ARGUMENT_SEPARATOR);
            } else {
                _out.WriteLine (com.garlabex.xmled6.csta_Strings.ANONYMOUS_VARIABLE_NAME_FOR_REFLECT);
            }
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine (com.garlabex.xmled6.csta_Strings.END_SECTION_NOTATION);
        }

    }

}
