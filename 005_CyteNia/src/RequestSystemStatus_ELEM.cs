using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    /// <summary>
    /// Content of the RequestSystemStatus element: an optional register ID followed by optional
    /// extensions, in that order.
    /// </summary>
    public class RequestSystemStatus_ELEM : 
        XBComplexType, XBPrintable {
        protected bool        elementEmpty;
        protected string      sysStatRegisterID;
        /// <summary>
        /// A separate flag is needed because a string set to null still counts as set and is then
        /// encoded.
        /// </summary>
        protected bool        _set_sysStatRegisterID;
        protected CSTACommonArguments extensions;
        public RequestSystemStatus_ELEM() {
        }
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(
            j.fl(279008748), 
            j.fl(279132110));
        // Particle information
        protected static object [] particleInfo = {
            new XBQualifiedName(
                j.fl(279008748),j.fl(278998101)),
            new XBQualifiedName(
                j.fl(279008748),j.fl(279009064))
        };
        // Value accessor methods for "sysStatRegisterID":
        // Getter method
        public string getSysStatRegisterID() {
            // An unset ID throws instead of returning null; use isSetSysStatRegisterID to test.
            if (!_set_sysStatRegisterID) {
                throw new XBException(j.fl(279132143));
            }
            return sysStatRegisterID;
        }
        // Indicator methods used by codec
        // Indicates if "sysStatRegisterID" has been set
        public bool isSetSysStatRegisterID() {
            return _set_sysStatRegisterID;
        }

        // Setter method
        public void setSysStatRegisterID(string value) {
            sysStatRegisterID = value;
            _set_sysStatRegisterID = true;
        }

        // Loader method (with no value)
        public void setSysStatRegisterID() {
            // Clears the flag without touching the stored string, so a later encode omits the
            // element although the old value stays in the field.
            _set_sysStatRegisterID = false;
        }

        // Standard properties for "sysStatRegisterID":
        public string SysStatRegisterID {
            get {
                if (!_set_sysStatRegisterID) {
                    throw new XBException(j.fl(279132143));
                }
                return sysStatRegisterID;
            }
            set {
                sysStatRegisterID = value;
                _set_sysStatRegisterID = true;
            }
        }
        // Value accessor methods for "extensions":
        // Getter method
        public CSTACommonArguments getExtensions() {
            // Unset extensions throw on read; null is the unset marker, so setting null clears
            // them.
            if (extensions == null) {
                throw new XBException(j.fl(279009190));
            }
            return extensions;
        }
        // Indicator methods used by codec
        // Indicates if "extensions" has been set
        public bool isSetExtensions() {
            return (extensions != null);
        }

        // Setter method
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        // Standard properties for "extensions":
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException(j.fl(279009190));
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }

        // Generic validation method for attributes
        // Arguments:
        //   _attrPresenceFlags - boolean array contains flags
        //                        that indicate which attributes
        //                        were found while parsing XML instance.
        //                        If _attrPresenceFlags[attrNum] is true,
        //                        attribute one was found and attrString
        //                        is valid. If it is false, attribute
        //                        attrString is uninitialized and should not
        //                        be used. Note that null is a valid
        //                        value for this parameter when
        //                        validateAttrs() is called from the
        //                        Unmarshalling method. It will only
        //                        contain valid values when this method
        //                        is called from the unvalidated object interface.
        // 
        protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
        }
        //
        // Generic decodeAttr() method
        // 
        // Arguments:
        //    name - is tag name of the attribute
        //    ns - is namespace URI of the attribute
        //    prefix - namespace prefix used for the attribute
        //    text - is string value of attribute
        //  _attrPresenceFlags - set by this method as a side effect.
        // Return value:
        //   Method returns false if it does not decode
        //   the attribute, true otherwise
        // 
        protected virtual 
            bool decodeAttr(string name, string ns, string prefix, string text,
                bool [] _attrPresenceFlags, XBContext xbContext) {
            // No attributes are recognised here, so every non-namespace attribute is silently
            // skipped.
            return(false);
        }

        //
        // Generic encodeAttr() method
        // 
        // Used for encoding attributes that do not belong to a particular
        // instance variable.
        // 
        protected virtual void encodeAttrs(
            XBXmlEncoder encoder, XBContext xbContext) {
        }

        //
        // Generic decodeContent methods
        // 
        protected virtual 
        bool decodeContent(XmlTextReader reader, 
            XBContext xbContext, bool decodeAllContent) {
            try {
                bool reader_xbHasAnotherElement;
                // A self-closing element has no children, so the reader must not be advanced past
                // it.
                if (elementEmpty) {
                    reader_xbHasAnotherElement = false;
                } else {
                    // Position reader at content element of the derived type or non-complex type immediately
                    reader_xbHasAnotherElement 
                    = XMLStreamHelper.moveToContentElement(reader);
                }

                string reader_xbLocalName = null;
                string reader_xbNS = null;

                // Do we have another element?
                if (reader_xbHasAnotherElement) {

                    // If not yet, retrieve the current element information
                    reader_xbLocalName = reader.LocalName;
                    reader_xbNS = reader.NamespaceURI;

                    // Is current element the one we expect?
                    if (reader_xbHasAnotherElement 
                    && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], reader_xbNS, 
                        reader_xbLocalName)) {
                    // Decode schemaLocation attributes now that there is a valid element
                    ((com.garlabex.xbinder.runtime.XBContext)xbContext)
                        .decodeSchemaLocationAttrs(reader);


                        string reader_xbEData;

                        // Read string value from element content
                        reader_xbEData = reader.ReadString();

                        // The text goes through the SysStatRegisterID type's decoder, so its rules
                        // apply and can throw.
                        sysStatRegisterID = 
                            CyteNia.SysStatRegisterID.decode(reader_xbEData, xbContext);

                        // Set only after decoding succeeds, so a failed decode leaves the flag as
                        // it was.
                        _set_sysStatRegisterID = true;
                        // So, move to end element
                        reader_xbHasAnotherElement = 
                            XMLStreamHelper.moveToContentElement(reader);

                        // If we are not at the end element yet, then retrieve the current 
                        // element information
                        if (reader_xbHasAnotherElement) {
                            // Refreshes the name so the extensions check looks at the element
                            // after the register ID.
                            reader_xbLocalName = reader.LocalName;
                            reader_xbNS = reader.NamespaceURI;
                        }
                    }

                    // Is current element the one we expect?
                    if (reader_xbHasAnotherElement 
                    && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[1], reader_xbNS, 
                        reader_xbLocalName)) {
                        // Extensions are only checked after the register ID, so they are accepted
                        // only in that order; reversed order ends as an unexpected element.
                        extensions = new CSTACommonArguments();
                    // Decode schemaLocation attributes now that there is a valid element
                    ((com.garlabex.xbinder.runtime.XBContext)xbContext)
                        .decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);

                        reader_xbHasAnotherElement 
                            = XMLStreamHelper.moveToContentElement(reader);
                    }// All element have been parsed, and we have not yet
                // reached the end element
                if (decodeAllContent) {
                    // With decodeAllContent, any element left over after both optional children is
                    // rejected.
                    if (reader_xbHasAnotherElement) {
                        throw new 
                            XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                    }
                }
                }

                // True means an unconsumed element remains, which callers decoding only part of
                // the content must handle.
                return reader_xbHasAnotherElement;
            } catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        //
        // Generic encodeContent method
        // 
        protected virtual
        void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Register ID comes before extensions, matching the order decodeContent expects.
            if (_set_sysStatRegisterID) {
                encoder.encodeStartElement(
                    j.fl(278998101), _accept_call.NS_URI,
                    _accept_call.NS_PREFIX);

                string sysStatRegisterID_enc;
                sysStatRegisterID_enc = CyteNia.SysStatRegisterID.encode(sysStatRegisterID, xbContext);

                encoder.encodeChars(sysStatRegisterID_enc);

                encoder.encodeEndElement();
            }

            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064), 
                    _accept_call.NS_URI, 
                    _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        // 
        // Generic Decode method
        // 
        public virtual void 
        decode(XmlTextReader  reader, XBContext xbContext, 
            bool isNilled, bool hasDefault)

         {
            // Namespace declarations are read first so later names resolve against them.
            decodeNamespaces(reader);


            // Emptiness must be read before moving to attributes, because after that the reader no
            // longer sits on the element node.
            elementEmpty 
                = XMLStreamHelper.checkEmptyElement(reader);
                     
            bool reader_xbHasAnotherAttribute =
                reader.MoveToFirstAttribute();

            while (reader_xbHasAnotherAttribute) {
                string  reader_xbText = reader.Value;
                string  reader_xbNS = reader.NamespaceURI;
                string  reader_xbName =  reader.LocalName;
                string  reader_xbPrefix = reader.Prefix;

                // Attributes in the two reserved namespaces compared here are skipped and never
                // reach decodeAttr.
                if (0 == reader_xbNS.CompareTo(j.fl(279007303))
                    || 0 == reader_xbNS.CompareTo(j.fl(279007351))) {
                    // This is an XML namespace attribute - we can ignore it
                } else {
                    // Ask derived clases to decode this attribute
                    decodeAttr(reader_xbName, reader_xbNS, reader_xbPrefix, 
                        reader_xbText, null, xbContext);
                }

                reader_xbHasAnotherAttribute 
                    = reader.MoveToNextAttribute();
            }

            // Null is passed because presence flags are not tracked during unmarshalling.
            validateAttrs(null);

            // A nilled element must have no content, so content decoding is skipped after checking
            // that it is empty.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        // Generic encode() method (Complex Type)
        // Note that extra parameters elemDeclType and ignoreContent are required to support
        // encoding elements via Element.encode(). Messages and structs do not use these methods.
        public virtual void encode(XBXmlEncoder encoder, 
            XBContext xbContext, XBQualifiedName elemDeclType, 
            bool ignoreContent) {

            encodeNamespaces(encoder);

            bool encodeXsiType = false;
             
            // An xsi:type is written only when a declared type is given and it differs from this
            // type; a null declared type never adds one.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encodeXsiType = true;
            }

            if (encodeXsiType) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Call other derived encode methods for 
            // attributes and elements
            encodeAttrs(encoder, xbContext);

            // With ignoreContent, a fixed attribute is written in place of the children and
            // encoding stops.
            if (ignoreContent) {
                    encoder.encodeAttr(
                       j.fl(279007251), 
                       j.fl(279007303),
                       j.fl(279007269),
                       j.fl(279007279)); 
                return;
            }

            encodeContent(encoder, xbContext);
        }

        
        // Generic handler to handle derived class attributes 
        // (called by print())
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        // Generic handler to handle element content
        // (called by print())
        public virtual void printContent(TextWriter _out, 
            int _level) {
            // Fields are printed only when set, so unset values add no lines.
            if (_set_sysStatRegisterID) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(278998101));
                _out.Write(j.fl(279007535));
                _out.WriteLine(sysStatRegisterID);
            }

            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        }

        // The print() method prints out members of this particle
        // to the given stream.
        public virtual void print(TextWriter _out, string _varName, 
            int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }

            // Namespaces, attributes and content are all printed one level deeper than the heading
            // and closing line.
            printNamespaces(_out, _level+1);

            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
