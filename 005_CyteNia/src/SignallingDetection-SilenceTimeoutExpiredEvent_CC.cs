namespace CyteNia
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Xml;

    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// <!-- TID: t-signail --> <!-- TN: signallingDetection --> <!-- T: -->
    /// </summary>
    public class SignallingDetection : XBComplexType, XBPrintable
    {
        /// <summary>
        /// This field indicates whether this element is empty, i.e.
        /// has no content. An XML element or start/end tag pair of a
        /// string type element can be empty.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// XSD_TYPE is compared in encode() to decide whether an xsi:type override must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "anyType");

        /// <summary>
        /// particleInfo lists the expected child names in schema order. decodeContent indexes it by
        /// position, so reordering the entries changes which element is accepted first.
        /// </summary>
        protected static System.Object[] particleInfo =
                {
                    new XBQualifiedName(_call_detail_record.NS_URI, "signallingCondition"),
                    new XBQualifiedName(_call_detail_record.NS_URI, "signallingConditionsAction")
                };

        /// <summary>
        /// <!-- ELM: (signallingCondition) -->
        /// </summary>
        protected SignallingCondition signallingCondition;
        /// <summary>
        /// Returns the content of the element attribute "signallingCondition".
        /// </summary>
        public SignallingCondition getSignallingCondition()
        {
            if (signallingCondition == null)
                throw new XBException("Optional element signallingCondition not present in SignallingDetection");

            return (signallingCondition);
        }
        /// <summary>
        /// Indicates if the optional element "signallingCondition" is present.
        /// </summary>
        public bool isSetSignallingCondition()
        {
            return (signallingCondition != null);
        }
        /// <summary>
        /// Assigns a value to the content of the element attribute "signallingCondition".
        /// </summary>
        public void setSignallingCondition(SignallingCondition value)
        {
            signallingCondition = value;
        }
        /// <summary>
        /// 'signallingCondition' element property.
        /// </summary>
        public SignallingCondition SignallingCondition
        {
            get
            {
                if (signallingCondition == null)
                    throw new XBException("Optional element signallingCondition not present in SignallingDetection");

                return (signallingCondition);
            }

            set
            {
                signallingCondition = value;
            }
        }
        /// <summary>
        /// <!-- ELM: (signallingConditionsAction) -->
        /// </summary>
        protected SignallingConditionsAction signallingConditionsAction;
        /// <summary>
        /// Returns the content of the element attribute "signallingConditionsAction".
        /// </summary>
        public SignallingConditionsAction getSignallingConditionsAction()
        {
            if (signallingConditionsAction == null)
                throw new XBException("Optional element signallingConditionsAction not present in SignallingDetection");

            return (signallingConditionsAction);
        }
        /// <summary>
        /// Indicates if the optional element "signallingConditionsAction" is present.
        /// </summary>
        public bool isSetSignallingConditionsAction()
        {
            return (signallingConditionsAction != null);
        }
        /// <summary>
        /// Assigns a value to the content of the element attribute "signallingConditionsAction".
        /// </summary>
        public void setSignallingConditionsAction(SignallingConditionsAction value)
        {
            signallingConditionsAction = value;
        }
        /// <summary>
        /// 'signallingConditionsAction' element property.
        /// </summary>
        public SignallingConditionsAction SignallingConditionsAction
        {
            get
            {
                if (signallingConditionsAction == null)
                    throw new XBException("Optional element signallingConditionsAction not present in SignallingDetection");

                return (signallingConditionsAction);
            }

            set
            {
                signallingConditionsAction = value;
            }
        }

        /// <summary>
        /// Validates the element and its properties. Performs facet validations.
        /// This method can be over-ridden in the child class to implement
        /// validations specific to that element.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            // Default. Subclasses may over-ride.
        }

        /// <summary>
        /// Decodes the attributes of this element from an XML stream.
        /// The stream's read cursor must point to the element's start tag. This method decodes
        /// the value of an attribute from the current event data and returns a boolean to
        /// indicate whether or not the specified attribute was recognized.
        /// </summary>
        /// <returns>true if the attribute was decoded, false otherwise</returns>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Default. Subclasses may over-ride.
            return (false);
        }

        /// <summary>
        /// Encodes the attributes of this element to an XML stream.
        /// The stream's write cursor must point to the element's start tag. This method encodes
        /// the value of an attribute to the current event data.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Default. Subclasses may over-ride.
        }

        /// <summary>
        /// Decodes the contents of this element from this element's XML stream.
        /// </summary>
        /// <param name="decodeAllContent">indicates whether or not all element content
        /// should be decoded. If true, then an exception is thrown if there some tokens
        /// remain undecoded.</param>
        /// <returns>true if the content contains more tokens.</returns>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                bool hasNext;
                // elementEmpty is set by decode() from the start tag. A self-closing tag must not
                // advance the reader, or the reader would move past the end of this element into
                // the parent's content.
                if (elementEmpty)
                {
                    hasNext = false;
                }
                else
                {
                    // This skips whitespace and non-element nodes. It returns false when the
                    // element ends with no child element.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext)
                {
                    string name = null;
                    string namespaceURI = null;

                    name = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Both child elements are mandatory on decode and must come in schema order:
                    // signallingCondition first, then signallingConditionsAction. A document that
                    // has them reversed fails here with an unexpected-element error rather than
                    // being reordered.
                    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
                        namespaceURI, name))
                    {
                        // Decode the element
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // pri-lex: signallingCondition
                        string tempString0 = reader.ReadString();
                        tempString0 = XBSimpleType.whitespaceCollapse(tempString0);
                        // The text is whitespace-collapsed before the enum-like decode. For
                        // example, "  foo \n bar " becomes "foo bar", so values with padded text
                        // still decode.
                        signallingCondition = SignallingCondition.decode(tempString0, xbContext);
    
                        // This advances past the decoded child. The name and namespace are re-read
                        // only when another element follows, for the next comparison.
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext)
                        {
                            name = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else if (hasNext)
                    {
                        // A different element where signallingCondition is expected is rejected
                        // outright. Nothing is skipped, so an unknown leading element ends the
                        // decode.
                        throw new XBUnexpectedElementException(namespaceURI, name);
                    }
                    else
                    {
                        // This branch cannot be reached, because hasNext is already true inside
                        // the enclosing block. The occurrences error is kept only as the generic
                        // "missing element" path.
                        throw new XBOccurrencesException(0,
                            "signallingCondition");
                    }

                    // name and namespaceURI were refreshed after the first child only when a next
                    // element existed. If the first child was the last token, hasNext is false and
                    // this falls through to the occurrences error below.
                    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],
                        namespaceURI, name))
                    {
                        // Decode the element
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // pri-lex: signallingConditionsAction
                        string tempString1 = reader.ReadString();
                        tempString1 = XBSimpleType.whitespaceCollapse(tempString1);
                        signallingConditionsAction = SignallingConditionsAction.decode(tempString1, xbContext);
    
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (hasNext)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, name);
                    }
                    else
                    {
                        // The second child ran out before signallingConditionsAction was found.
                        // Reaching this point means the content held only signallingCondition.
                        throw new XBOccurrencesException(0,
                            "signallingConditionsAction");
                    }
                    // Top-level decode() passes true, so any sibling left after the last known
                    // child fails the whole element. A caller that passes false can keep reading
                    // the remaining tokens and gets hasNext back.
                    if (decodeAllContent)
                    {
                        if (hasNext)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // An empty element, or one with no child element, is rejected. This class has
                    // no valid empty form even though its accessors call the elements optional.
                    throw new XBOccurrencesException(0);
                }

                return (hasNext);
            }
            catch (XmlException e)
            {
                // Reader-level XML errors are rethrown as XBException, and the original is kept as
                // the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encodes the contents of this element to this element's XML stream.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding enforces the same rule as decoding: both children must be set, or nothing
            // valid can be written. An unset child throws partway through, after the start tag and
            // any attributes have been emitted, so the encoder is left mid-element.
            if (signallingCondition == null)
                throw new XBException("Optional element signallingCondition not present in SignallingDetection");

            encoder.encodeStartElement("signallingCondition",
                _csta.NS_URI, _csta.NS_PREFIX);
            // pri-txt: signallingCondition
            string tempString0 = SignallingCondition.encode(signallingCondition, xbContext);
            encoder.encodeChars(tempString0);
            encoder.encodeEndElement();

            // When signallingConditionsAction is unset, signallingCondition has already been
            // written when this throws. Callers should check isSetSignallingConditionsAction first
            // if a partial write matters.
            if (signallingConditionsAction == null)
                throw new XBException("Optional element signallingConditionsAction not present in SignallingDetection");

            encoder.encodeStartElement("signallingConditionsAction",
                _csta.NS_URI, _csta.NS_PREFIX);
            // pri-txt: signallingConditionsAction
            string tempString1 = SignallingConditionsAction.encode(signallingConditionsAction, xbContext);
            encoder.encodeChars(tempString1);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Decodes this element from this element's XML stream.
        /// The stream's read cursor must be at the start tag (or at the current-tag if
        /// the element is nilled) and this method leaves the read cursor at the end-tag of this element.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);

            // The empty check must run before the attribute loop moves the reader onto attributes,
            // because it inspects the start tag itself.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attr = reader.MoveToFirstAttribute();
                attr == true; attr = reader.MoveToNextAttribute())
            {
                string attrValue = reader.Value;
                string nameSpaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the xsi and xmlns namespaces are excluded here because namespaces
                // and xsi:type/nil are handled elsewhere. Every other attribute goes to
                // decodeAttr, and its return value is ignored, so unrecognized attributes are
                // dropped silently.
                bool xmlns = (nameSpaceURI.CompareTo(_xsi.NS_URI) == 0) ||
                    (nameSpaceURI.CompareTo(XBContext.XMLNS_NS) == 0);
                if (!xmlns)
                {
                    decodeAttr(localName, nameSpaceURI, prefix, attrValue, null, xbContext);
                }
         
            }
            // null is passed as the presence-flag array. An override of validateAttrs or
            // decodeAttr must tolerate a null array.
            validateAttrs(null);
            // A nilled element must have no content. The reader is only checked to be empty, and
            // both child fields stay null.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Encodes this element to this element's XML stream.
        /// The encoder's write cursor must be immediately before the position where the
        /// start-tag for this element is to be encoded.
        /// </summary>
        /// <param name="elemDeclType">If not null, indicates the XML Schema type that
        /// this element is substituting for.</param>
        /// <param name="ignoreContent">If true, will encode this element as nil</param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when this type stands in for a different declared type.
            // Passing null, or the same anyType name, writes no xsi:type.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE); 
            }
            encodeAttrs(encoder, xbContext);

            // For nil, attributes are still written before xsi:nil="true", and no content follows.
            // Required-child checks are therefore bypassed for a nil element.
            if (ignoreContent) {
                encoder.encodeAttr("nil", _xsi.NS_URI, _xsi.NS_PREFIX, "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Dumps attributes of this element along with type info to the given output stream.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
            // Default: Both Subclasses may over-ride.
        }

        /// <summary>
        /// Dumps contents of this element along with type info to the given output stream.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (signallingCondition != null)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("signallingCondition");
                _out.Write(" : ");
                // A null child is skipped, because printing may be used on partly filled objects
                // where the getters would throw.
                _out.WriteLine(signallingCondition);
            }
            if (signallingConditionsAction != null)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("signallingConditionsAction");
                _out.Write(" : ");
                _out.WriteLine(signallingConditionsAction);
            }
        }

        /// <summary>
        /// Dumps contents of this element along with type info to the given output stream.
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // _varName must not be null, because its Length is read. An empty name prints just a
            // line break before the nested block.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // The closing brace is written at the caller's level, while the contents are indented
            // one level deeper.
            _out.WriteLine("}");
        }
    }

    /// <summary>
    /// <!-- TID: t-silexp --> <!-- TN: silenceTimeoutExpiredCaps --> <!-- T: -->
    /// </summary>
    public class SilenceTimeoutExpiredCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// This field indicates whether this element is empty, i.e.
        /// has no content. An XML element or start/end tag pair of a
        /// string type element can be empty.
        /// </summary>
        protected bool elementEmpty = false;

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "anyType");

        protected static System.Object[] particleInfo =
                {
                    new XBQualifiedName(_call_detail_record.NS_URI, "resource"),
                    new XBQualifiedName(_call_detail_record.NS_URI, "cause"),
                    new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
                    new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
                };

        /// <summary>
        /// <!-- ELM: (resource) -->
        /// </summary>
        protected bool resource;
        /// <summary>
        /// <!-- ELM: (resource) -->
        /// </summary>
        protected bool _set_resource;
        /// <summary>
        /// Returns the content of the element attribute "resource".
        /// </summary>
        public bool getResource()
        {
            // The getter throws rather than returning the default false, so "absent" and "false"
            // are never confused.
            if (!_set_resource)
                throw new XBException("Required element resource not present in SilenceTimeoutExpiredCaps");

            return (resource);
        }
        /// <summary>
        /// Indicates if the required element "resource" is present.
        /// </summary>
        public bool isSetResource()
        {
            return (_set_resource);
        }
        /// <summary>
        /// Assigns a value to the content of the element attribute "resource".
        /// </summary>
        public void setResource(bool value)
        {
            resource = value;
            _set_resource = true;
        }
        /// <summary>
        /// Unsets the required element "resource".
        /// </summary>
        public void setResource()
        {
            // The no-argument overload only clears presence and leaves the stored value unchanged.
            // Getters throw until the flag is set again, and encodeContent omits the element.
            _set_resource = false;
        }
        /// <summary>
        /// 'resource' element property.
        /// </summary>
        public bool Resource
        {
            get
            {
                if (!_set_resource)
                    throw new XBException("Required element resource not present in SilenceTimeoutExpiredCaps");

                return (resource);
            }

            set
            {
                resource = value;
                _set_resource = true;
            }
        }
        /// <summary>
        /// <!-- ELM: (cause) -->
        /// </summary>
        protected bool cause;
        /// <summary>
        /// <!-- ELM: (cause) -->
        /// </summary>
        protected bool _set_cause;
        /// <summary>
        /// Returns the content of the element attribute "cause".
        /// </summary>
        public bool getCause()
        {
            if (!_set_cause)
                throw new XBException("Required element cause not present in SilenceTimeoutExpiredCaps");

            return (cause);
        }
        /// <summary>
        /// Indicates if the required element "cause" is present.
        /// </summary>
        public bool isSetCause()
        {
            return (_set_cause);
        }
        /// <summary>
        /// Assigns a value to the content of the element attribute "cause".
        /// </summary>
        public void setCause(bool value)
        {
            cause = value;
            _set_cause = true;
        }
        /// <summary>
        /// Unsets the required element "cause".
        /// </summary>
        public void setCause()
        {
            _set_cause = false;
        }
        /// <summary>
        /// 'cause' element property.
        /// </summary>
        public bool Cause
        {
            get
            {
                if (!_set_cause)
                    throw new XBException("Required element cause not present in SilenceTimeoutExpiredCaps");

                return (cause);
            }

            set
            {
                cause = value;
                _set_cause = true;
            }
        }
        /// <summary>
        /// <!-- ELM: (servicesPermitted) -->
        /// </summary>
        protected bool servicesPermitted;
        /// <summary>
        /// <!-- ELM: (servicesPermitted) -->
        /// </summary>
        protected bool _set_servicesPermitted;
        /// <summary>
        /// Returns the content of the element attribute "servicesPermitted".
        /// </summary>
        public bool getServicesPermitted()
        {
            if (!_set_servicesPermitted)
                throw new XBException("Required element servicesPermitted not present in SilenceTimeoutExpiredCaps");

            return (servicesPermitted);
        }
        /// <summary>
        /// Indicates if the required element "servicesPermitted" is present.
        /// </summary>
        public bool isSetServicesPermitted()
        {
            return (_set_servicesPermitted);
        }
        /// <summary>
        /// Assigns a value to the content of the element attribute "servicesPermitted".
        /// </summary>
        public void setServicesPermitted(bool value)
        {
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }
        /// <summary>
        /// Unsets the required element "servicesPermitted".
        /// </summary>
        public void setServicesPermitted()
        {
            _set_servicesPermitted = false;
        }
        /// <summary>
        /// 'servicesPermitted' element property.
        /// </summary>
        public bool ServicesPermitted
        {
            get
            {
                if (!_set_servicesPermitted)
                    throw new XBException("Required element servicesPermitted not present in SilenceTimeoutExpiredCaps");

                return (servicesPermitted);
            }

            set
            {
                servicesPermitted = value;
                _set_servicesPermitted = true;
            }
        }
        /// <summary>
        /// <!-- ELM: (privateData) -->
        /// </summary>
        protected bool privateData;
        /// <summary>
        /// <!-- ELM: (privateData) -->
        /// </summary>
        protected bool _set_privateData;
        /// <summary>
        /// Returns the content of the element attribute "privateData".
        /// </summary>
        public bool getPrivateData()
        {
            if (!_set_privateData)
                throw new XBException("Required element privateData not present in SilenceTimeoutExpiredCaps");

            return (privateData);
        }
        /// <summary>
        /// Indicates if the required element "privateData" is present.
        /// </summary>
        public bool isSetPrivateData()
        {
            return (_set_privateData);
        }
        /// <summary>
        /// Assigns a value to the content of the element attribute "privateData".
        /// </summary>
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }
        /// <summary>
        /// Unsets the required element "privateData".
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }
        /// <summary>
        /// 'privateData' element property.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                    throw new XBException("Required element privateData not present in SilenceTimeoutExpiredCaps");

                return (privateData);
            }

            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// Validates the element and its properties. Performs facet validations.
        /// This method can be over-ridden in the child class to implement
        /// validations specific to that element.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            // Default. Subclasses may over-ride.
        }

        /// <summary>
        /// Decodes the attributes of this element from an XML stream.
        /// The stream's read cursor must point to the element's start tag. This method decodes
        /// the value of an attribute from the current event data and returns a boolean to
        /// indicate whether or not the specified attribute was recognized.
        /// </summary>
        /// <returns>true if the attribute was decoded, false otherwise</returns>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Default. Subclasses may over-ride.
            return (false);
        }

        /// <summary>
        /// Encodes the attributes of this element to an XML stream.
        /// The stream's write cursor must point to the element's start tag. This method encodes
        /// the value of an attribute to the current event data.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Default. Subclasses may over-ride.
        }

        /// <summary>
        /// Decodes the contents of this element from this element's XML stream.
        /// </summary>
        /// <param name="decodeAllContent">indicates whether or not all element content
        /// should be decoded. If true, then an exception is thrown if there some tokens
        /// remain undecoded.</param>
        /// <returns>true if the content contains more tokens.</returns>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                bool hasNext;
                if (elementEmpty)
                {
                    hasNext = false;
                }
                else
                {
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext)
                {
                    string name = null;
                    string namespaceURI = null;

                    name = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Unlike SignallingDetection, each of the four flags here is optional on
                    // decode. A child that does not match is not an error here; the code moves on
                    // to test the next expected name. The order is still fixed: resource, cause,
                    // servicesPermitted, privateData.
                    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
                        namespaceURI, name))
                    {
                        // Decode the element
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // pri-lex: boolean
                        string tempString0 = reader.ReadString();
                        tempString0 = XBSimpleType.whitespaceCollapse(tempString0);
                        // parseBoolean receives the collapsed text. The XML Schema lexical forms
                        // "true", "false", "1" and "0" are the expected inputs.
                        resource = XBSimpleType.parseBoolean(tempString0);
                        // The _set_ flag records presence separately from the value, because a
                        // bool cannot be null. A decoded false still counts as present.
                        _set_resource = true;
    
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext)
                        {
                            name = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],
                        namespaceURI, name))
                    {
                        // Decode the element
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // pri-lex: boolean
                        string tempString1 = reader.ReadString();
                        tempString1 = XBSimpleType.whitespaceCollapse(tempString1);
                        cause = XBSimpleType.parseBoolean(tempString1);
                        _set_cause = true;
    
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext)
                        {
                            name = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2],
                        namespaceURI, name))
                    {
                        // Decode the element
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // pri-lex: boolean
                        string tempString2 = reader.ReadString();
                        tempString2 = XBSimpleType.whitespaceCollapse(tempString2);
                        servicesPermitted = XBSimpleType.parseBoolean(tempString2);
                        _set_servicesPermitted = true;
    
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext)
                        {
                            name = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3],
                        namespaceURI, name))
                    {
                        // Decode the element
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // pri-lex: boolean
                        string tempString3 = reader.ReadString();
                        tempString3 = XBSimpleType.whitespaceCollapse(tempString3);
                        privateData = XBSimpleType.parseBoolean(tempString3);
                        _set_privateData = true;
    
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Any child that matched none of the four names, or that appeared out of
                    // order, is still current here and is rejected when the full content is
                    // required. For example, cause followed by resource fails on resource.
                    if (decodeAllContent)
                    {
                        if (hasNext)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // An empty element is valid here and leaves all four flags unset, unlike
                // SignallingDetection, which throws.
                return (hasNext);
            }
            catch (XmlException e)
            {
                // Reader-level XML errors are rethrown as XBException, and the original is kept as
                // the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encodes the contents of this element to this element's XML stream.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Only flags whose _set_ marker is true are written, in the same fixed order that
            // decodeContent expects. This keeps a re-decode of the output possible.
            if (_set_resource)
            {
                encoder.encodeStartElement("resource",
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // pri-txt: boolean
                string tempString0 = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tempString0);
                encoder.encodeEndElement();
            }
            if (_set_cause)
            {
                encoder.encodeStartElement("cause",
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // pri-txt: boolean
                string tempString1 = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tempString1);
                encoder.encodeEndElement();
            }
            if (_set_servicesPermitted)
            {
                encoder.encodeStartElement("servicesPermitted",
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // pri-txt: boolean
                string tempString2 = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tempString2);
                encoder.encodeEndElement();
            }
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData",
                    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // pri-txt: boolean
                string tempString3 = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tempString3);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Decodes this element from this element's XML stream.
        /// The stream's read cursor must be at the start tag (or at the current-tag if
        /// the element is nilled) and this method leaves the read cursor at the end-tag of this element.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);

            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attr = reader.MoveToFirstAttribute();
                attr == true; attr = reader.MoveToNextAttribute())
            {
                string attrValue = reader.Value;
                string nameSpaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                bool xmlns = (nameSpaceURI.CompareTo(_xsi.NS_URI) == 0) ||
                    (nameSpaceURI.CompareTo(XBContext.XMLNS_NS) == 0);
                if (!xmlns)
                {
                    decodeAttr(localName, nameSpaceURI, prefix, attrValue, null, xbContext);
                }
         
            }
            validateAttrs(null);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Encodes this element to this element's XML stream.
        /// The encoder's write cursor must be immediately before the position where the
        /// start-tag for this element is to be encoded.
        /// </summary>
        /// <param name="elemDeclType">If not null, indicates the XML Schema type that
        /// this element is substituting for.</param>
        /// <param name="ignoreContent">If true, will encode this element as nil</param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE); 
            }
            encodeAttrs(encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr("nil", _xsi.NS_URI, _xsi.NS_PREFIX, "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Dumps attributes of this element along with type info to the given output stream.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
            // Default: Both Subclasses may over-ride.
        }

        /// <summary>
        /// Dumps contents of this element along with type info to the given output stream.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            // Printing shows only flags that are present, which matches what encodeContent would
            // write.
            if (_set_resource)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("resource");
                _out.Write(" : ");
                _out.WriteLine(resource);
            }
            if (_set_cause)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" : ");
                _out.WriteLine(cause);
            }
            if (_set_servicesPermitted)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("servicesPermitted");
                _out.Write(" : ");
                _out.WriteLine(servicesPermitted);
            }
            if (_set_privateData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" : ");
                _out.WriteLine(privateData);
            }
        }

        /// <summary>
        /// Dumps contents of this element along with type info to the given output stream.
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }

    /// <summary>
    /// !-- Document class code -- 
    /// </summary>
    public class SilenceTimeoutExpiredEvent_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// This field indicates whether this element is empty, i.e.
        /// has no content. An XML element or start/end tag pair of a
        /// string type element can be empty.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Instance of XBContext holding all information relevant to the schema 
        /// represented by this document.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// The single entry is the only accepted root element name.
        /// </summary>
        protected static System.Object[] particleInfo =
                {
                    new XBQualifiedName(_call_detail_record.NS_URI, "silenceTimeoutExpiredEvent")
                };

        /// <summary>
        /// <!-- ELM: (silenceTimeoutExpiredEvent) -->
        /// </summary>
        protected SilenceTimeoutExpiredEvent_ELEM silenceTimeoutExpiredEvent;
        /// <summary>
        /// Returns the content of the element attribute "silenceTimeoutExpiredEvent".
        /// </summary>
        public SilenceTimeoutExpiredEvent_ELEM getSilenceTimeoutExpiredEvent()
        {
            if (silenceTimeoutExpiredEvent == null)
                throw new XBException("Required element silenceTimeoutExpiredEvent not present in SilenceTimeoutExpiredEvent_CC");

            return (silenceTimeoutExpiredEvent);
        }
        /// <summary>
        /// Indicates if the required element "silenceTimeoutExpiredEvent" is present.
        /// </summary>
        public bool isSetSilenceTimeoutExpiredEvent()
        {
            return (silenceTimeoutExpiredEvent != null);
        }
        /// <summary>
        /// Assigns a value to the content of the element attribute "silenceTimeoutExpiredEvent".
        /// </summary>
        public void setSilenceTimeoutExpiredEvent(SilenceTimeoutExpiredEvent_ELEM value)
        {
            silenceTimeoutExpiredEvent = value;
        }
        /// <summary>
        /// 'silenceTimeoutExpiredEvent' required property
        /// </summary>
        public SilenceTimeoutExpiredEvent_ELEM SilenceTimeoutExpiredEvent
        {
            get
            {
                if (silenceTimeoutExpiredEvent == null)
                    throw new XBException("Required element silenceTimeoutExpiredEvent not present in SilenceTimeoutExpiredEvent_CC");

                return (silenceTimeoutExpiredEvent);
            }

            set
            {
                silenceTimeoutExpiredEvent = value;
            }
        }

        /// <summary>
        /// Decodes this document from an XML stream, starting at the document's beginning.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            // beginDocumentDecode moves the reader to the root element that decode() expects to be
            // current.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Encodes this document to an XML stream, starting with the document declaration.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // The XML declaration comes first, and the root element follows in encode().
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// The reader must already be positioned on the root element; decodeDocument does this
        /// through beginDocumentDecode.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Clear prefix-nsURI map (schema location attrs are relevant
            // only to the root element)
            xbContext.clearSchemaLocationAttrs();

            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool hasNext;
                // The root must be exactly silenceTimeoutExpiredEvent in the CSTA namespace. Any
                // other root fails before anything is allocated.
                if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
                    namespaceURI, localName))
                {
                    // A new element object replaces any previous one, so decoding into a reused
                    // document does not merge with earlier content.
                    silenceTimeoutExpiredEvent = new SilenceTimeoutExpiredEvent_ELEM();
                    // Schema-location attributes are read only from the root start tag, before the
                    // child decodes its own attributes.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The root is never treated as nilled or defaulted at document level.
                    silenceTimeoutExpiredEvent.decode(reader, // Reader
                    xbContext,
                    false, // isNilled
                    false); // hasDefault

                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                }

                // Anything after the root element, other than what moveToContentElement skips, is
                // rejected as a trailing element.
                if (hasNext) {
                    // Error: More tokens remain undecoded
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // The document root is required, so encoding an empty document throws before any
            // element is written. The start-document declaration has already been emitted at that
            // point.
            if (silenceTimeoutExpiredEvent == null)
                throw new XBException("Required element silenceTimeoutExpiredEvent not present in SilenceTimeoutExpiredEvent_CC");

            encoder.encodeStartElement("silenceTimeoutExpiredEvent", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes collected during decode, or set on the context, are
            // written back on the root start tag only, before the child's own attributes.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Passing null for the declared type means no xsi:type is written for the root, and
            // false means the root is never encoded as nil.
            silenceTimeoutExpiredEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }

            _level++;
            // An unset root prints as an empty block rather than throwing, unlike the getter and
            // encode.
            if (silenceTimeoutExpiredEvent != null)
            {
                silenceTimeoutExpiredEvent.print(_out, "silenceTimeoutExpiredEvent", _level);
            }

            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine ("}");
        }
    }
}
