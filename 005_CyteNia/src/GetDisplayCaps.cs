/*
 * Holds six independent yes/no flags of a display-capability record and converts them to and from
 * a fixed sequence of XML child elements. Each flag pairs a value field with a presence field. The
 * getters and properties throw until a value has been stored, and the parameterless setter clears
 * presence. decode reads the start tag and its attributes, records whether the element is empty,
 * then hands off to decodeContent, which walks the children in schema order and fills only the
 * flags it finds. encode writes namespaces, an optional xsi:type, then either xsi:nil or the
 * present flags in the same order, and print produces an indented text dump.
 */
namespace CyteNia
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    #pragma warning disable 1591

    /// <summary>
    /// Class corresponding to the following W3C Schema: <code>
    /// <xsd:complexType name="GetDisplayCaps">
    /// <xsd:sequence>
    /// <xsd:element name="displayID" type="xsd:boolean"/>
    /// <xsd:element name="privateData" type="xsd:boolean"/>
    /// <xsd:element name="characterSetASCII" type="xsd:boolean"/>
    /// <xsd:element name="characterSetUnicode" type="xsd:boolean"/>
    /// <xsd:element name="characterSetProprietary" type="xsd:boolean"/>
    /// <xsd:element name="privateDataInAck" type="xsd:boolean"/>
    /// </xsd:sequence>
    /// </xsd:complexType>
    /// </code>
    /// </summary>

    public class GetDisplayCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Qualified type name that encode compares against the declared type; when a caller passes
        /// a different non-null type name, this one is written as xsi:type so the actual type
        /// travels with the element.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "GetDisplayCaps");

        /// <summary>
        /// Set by decode from the start tag before decodeContent runs; decodeContent reads it to
        /// skip child scanning for a self-closing element, so calling decodeContent without decode
        /// first would use a stale value.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Expected child names, indexed 0 to 5 in the order decodeContent tests them; each index
        /// must stay aligned with the match test that assigns its field, or values would land in
        /// the wrong flags.
        /// </summary>
        protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_call_detail_record.NS_URI,"displayID"),
        new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
        new XBQualifiedName(_call_detail_record.NS_URI,"characterSetASCII"),
        new XBQualifiedName(_call_detail_record.NS_URI,"characterSetUnicode"),
        new XBQualifiedName(_call_detail_record.NS_URI,"characterSetProprietary"),
        new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck")
            	};
        /// <summary>
        /// Starts with all six flags absent, so every getter throws until a setter or decode
        /// supplies a value.
        /// </summary>
        public GetDisplayCaps()
        {
        }

        /// <summary>
        /// Value of the first element; meaningful only while _set_displayID is true, because a bool
        /// defaults to false and cannot by itself tell a stored false from never set.
        /// </summary>
        protected bool displayID;
        protected bool _set_displayID;

        /// <summary>
        /// Throws XBException rather than returning the default false, so callers should check
        /// isSetDisplayID first when the element may be missing.
        /// </summary>
        public bool getDisplayID()
        {
            if (!_set_displayID)
            {
                throw new XBException("element not set");
            }
            return displayID;
        }

        public bool isSetDisplayID()
        {
            return _set_displayID;
        }

        /// <summary>
        /// Storing any value, including false, marks the element present, so encodeContent will
        /// then emit it.
        /// </summary>
        public void setDisplayID(bool value)
        {
            displayID = value;
            _set_displayID = true;
        }

        /// <summary>
        /// This overload clears presence and leaves the stored value untouched; afterwards
        /// getDisplayID throws and encodeContent omits the element, while a later
        /// setDisplayID(value) overwrites the old value.
        /// </summary>
        public void setDisplayID()
        {
            _set_displayID = false;
        }

        /// <summary>
        /// Property form over the same two fields: reading behaves like getDisplayID and writing
        /// like setDisplayID(value), so the two styles can be mixed on one instance.
        /// </summary>
        public bool DisplayID
        {
            get
            {
                if (!_set_displayID)
                {
                    throw new XBException("element not set");
                }
                return displayID;
            }
            set
            {
                displayID = value;
                _set_displayID = true;
            }
        }

        /// <summary>
        /// Same value-plus-presence pattern as displayID; the six pairs are independent, so any
        /// subset may be present at once.
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData;

        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException("element not set");
            }
            return privateData;
        }

        public bool isSetPrivateData()
        {
            return _set_privateData;
        }

        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Clears presence only; the old value stays in privateData but is no longer returned or
        /// encoded.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }

        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException("element not set");
                }
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// Third element of the sequence; decodeContent tests for it only after the displayID and
        /// privateData tests have run.
        /// </summary>
        protected bool characterSetASCII;
        protected bool _set_characterSetASCII;

        public bool getCharacterSetASCII()
        {
            if (!_set_characterSetASCII)
            {
                throw new XBException("element not set");
            }
            return characterSetASCII;
        }

        public bool isSetCharacterSetASCII()
        {
            return _set_characterSetASCII;
        }

        public void setCharacterSetASCII(bool value)
        {
            characterSetASCII = value;
            _set_characterSetASCII = true;
        }

        public void setCharacterSetASCII()
        {
            _set_characterSetASCII = false;
        }

        public bool CharacterSetASCII
        {
            get
            {
                if (!_set_characterSetASCII)
                {
                    throw new XBException("element not set");
                }
                return characterSetASCII;
            }
            set
            {
                characterSetASCII = value;
                _set_characterSetASCII = true;
            }
        }

        /// <summary>
        /// Fourth element; its presence flag alone decides whether encodeContent and printContent
        /// include it.
        /// </summary>
        protected bool characterSetUnicode;
        protected bool _set_characterSetUnicode;

        public bool getCharacterSetUnicode()
        {
            if (!_set_characterSetUnicode)
            {
                throw new XBException("element not set");
            }
            return characterSetUnicode;
        }

        public bool isSetCharacterSetUnicode()
        {
            return _set_characterSetUnicode;
        }

        public void setCharacterSetUnicode(bool value)
        {
            characterSetUnicode = value;
            _set_characterSetUnicode = true;
        }

        public void setCharacterSetUnicode()
        {
            _set_characterSetUnicode = false;
        }

        public bool CharacterSetUnicode
        {
            get
            {
                if (!_set_characterSetUnicode)
                {
                    throw new XBException("element not set");
                }
                return characterSetUnicode;
            }
            set
            {
                characterSetUnicode = value;
                _set_characterSetUnicode = true;
            }
        }

        /// <summary>
        /// Fifth element, with the same throw-until-set behaviour on its getter and property.
        /// </summary>
        protected bool characterSetProprietary;
        protected bool _set_characterSetProprietary;

        public bool getCharacterSetProprietary()
        {
            if (!_set_characterSetProprietary)
            {
                throw new XBException("element not set");
            }
            return characterSetProprietary;
        }

        public bool isSetCharacterSetProprietary()
        {
            return _set_characterSetProprietary;
        }

        public void setCharacterSetProprietary(bool value)
        {
            characterSetProprietary = value;
            _set_characterSetProprietary = true;
        }

        public void setCharacterSetProprietary()
        {
            _set_characterSetProprietary = false;
        }

        public bool CharacterSetProprietary
        {
            get
            {
                if (!_set_characterSetProprietary)
                {
                    throw new XBException("element not set");
                }
                return characterSetProprietary;
            }
            set
            {
                characterSetProprietary = value;
                _set_characterSetProprietary = true;
            }
        }

        /// <summary>
        /// Last element of the sequence; decodeContent does not refresh the cached element name
        /// after consuming it, because no later test reads that name.
        /// </summary>
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;

        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
            {
                throw new XBException("element not set");
            }
            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }

        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                {
                    throw new XBException("element not set");
                }
                return privateDataInAck;
            }
            set
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        // Implementation of XBComplexType interface

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// No attributes are defined for this type, so every attribute passed in by decode is
        /// reported as unhandled and has no effect.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
          bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the child elements in one forward pass and returns whether the reader is left on a
        /// further element. Each test fires only if the current element's namespace and local name
        /// match its particleInfo entry. On a match, the text is read, whitespace-collapsed and
        /// parsed as a boolean, then the flag is set and the reader advances. A non-matching
        /// element is not consumed, so later tests still see it. Example: children privateData then
        /// displayID. Test 0 fails, test 1 consumes privateData, and tests 2 to 5 do not match
        /// displayID, which decodeAllContent then rejects as unexpected.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
          bool decodeAllContent)
        {
            try
            {
                bool runReader;
                // A self-closing element has no children to scan, so all six flags stay absent and
                // false is returned.
                if (elementEmpty)
                {
                    runReader = false;
                }
                else
                {
                    // runReader now says whether the reader sits on a child element; false means
                    // there is no element content to match.
                    runReader = XMLStreamHelper.moveToContentElement(reader);
                }
                if (runReader)
                {
                    System.String lName = null;
                    System.String ns = null;
                    lName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // The runReader guard stops the chain once input ends; lName and ns are only
                    // refreshed when another element was found, so a false runReader keeps later
                    // tests from acting on stale names.
                    if (runReader && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0], ns, lName))
                    {
                        // Schema-location attributes on the child go to the shared context before
                        // ReadString moves the reader past the start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String literal = reader.ReadString();
                        // Surrounding spaces and line breaks are collapsed away first, so
                        // parseBoolean sees only the bare literal.
                        literal = XBSimpleType.whitespaceCollapse(literal);
                        displayID = XBSimpleType.parseBoolean(literal);
                        _set_displayID = true;
                        runReader = XMLStreamHelper.moveToContentElement(reader);
                        if (runReader)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    // Tested whether or not displayID was found, so input may omit any of the six
                    // elements; only their relative order is enforced.
                    if (runReader && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String literal = reader.ReadString();
                        literal = XBSimpleType.whitespaceCollapse(literal);
                        privateData = XBSimpleType.parseBoolean(literal);
                        _set_privateData = true;
                        runReader = XMLStreamHelper.moveToContentElement(reader);
                        if (runReader)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    if (runReader && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[2], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String literal = reader.ReadString();
                        literal = XBSimpleType.whitespaceCollapse(literal);
                        characterSetASCII = XBSimpleType.parseBoolean(literal);
                        _set_characterSetASCII = true;
                        runReader = XMLStreamHelper.moveToContentElement(reader);
                        if (runReader)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    if (runReader && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[3], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String literal = reader.ReadString();
                        literal = XBSimpleType.whitespaceCollapse(literal);
                        characterSetUnicode = XBSimpleType.parseBoolean(literal);
                        _set_characterSetUnicode = true;
                        runReader = XMLStreamHelper.moveToContentElement(reader);
                        if (runReader)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    if (runReader && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[4], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String literal = reader.ReadString();
                        literal = XBSimpleType.whitespaceCollapse(literal);
                        characterSetProprietary = XBSimpleType.parseBoolean(literal);
                        _set_characterSetProprietary = true;
                        runReader = XMLStreamHelper.moveToContentElement(reader);
                        if (runReader)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    if (runReader && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[5], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String literal = reader.ReadString();
                        literal = XBSimpleType.whitespaceCollapse(literal);
                        privateDataInAck = XBSimpleType.parseBoolean(literal);
                        _set_privateDataInAck = true;
                        // No name refresh follows because no later match test uses lName or ns.
                        runReader = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, as decode passes it, any element left after the
                    // sixth test is out of order, repeated or unknown and raises
                    // XBUnexpectedElementException; with false, true is returned and the caller
                    // handles the rest.
                    if (decodeAllContent)
                    {
                        if (runReader)
                        {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                // True only when an unconsumed element remains.
                return runReader;
            }
            catch (System.Xml.XmlException e)
            {
                // XML parse errors from the reader are rewrapped as XBException with the original
                // as inner exception, so callers catch a single exception type.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes only the elements whose presence flag is set, always in schema order regardless
        /// of the order they were set in; with no flags set the element gets no children.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_displayID)
            {
                encoder.encodeStartElement("displayID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString yields "True" or "False", and lowering gives "true" or "false",
                // the xsd:boolean literals; since only those two strings can occur, the
                // no-escaping write is enough.
                System.String serializedValue = displayID.ToString().ToLower();
                encoder.encodeCharsNoEscaping(serializedValue);
                encoder.encodeEndElement();
            }
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String serializedValue = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(serializedValue);
                encoder.encodeEndElement();
            }
            if (_set_characterSetASCII)
            {
                encoder.encodeStartElement("characterSetASCII", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String serializedValue = characterSetASCII.ToString().ToLower();
                encoder.encodeCharsNoEscaping(serializedValue);
                encoder.encodeEndElement();
            }
            if (_set_characterSetUnicode)
            {
                encoder.encodeStartElement("characterSetUnicode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String serializedValue = characterSetUnicode.ToString().ToLower();
                encoder.encodeCharsNoEscaping(serializedValue);
                encoder.encodeEndElement();
            }
            if (_set_characterSetProprietary)
            {
                encoder.encodeStartElement("characterSetProprietary", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String serializedValue = characterSetProprietary.ToString().ToLower();
                encoder.encodeCharsNoEscaping(serializedValue);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String serializedValue = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(serializedValue);
                encoder.encodeEndElement();
            }
        }

        // Implementation of XBElement interface

        public virtual void decode(XmlTextReader reader, XBContext xbContext,
          bool isNilled, bool hasDefault)
        {
            // Namespace declarations on the start tag are handled by the inherited helper before
            // the attributes are walked.
            decodeNamespaces(reader);
            // Captured while the reader is still on the start tag, before the loop below moves it
            // onto attribute nodes; decodeContent depends on this value.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Attributes in the XML Schema instance and xml namespaces, such as xsi:type or
            // xsi:nil, are skipped. Every other attribute goes to decodeAttr, which accepts none
            // for this type. CompareTo returns 0 only for equal strings, so the test is a plain
            // inequality.
            for (bool b = reader.MoveToFirstAttribute(); b; b = reader.MoveToNextAttribute())
            {
                System.String value = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String lName = reader.LocalName;
                System.String prefix = reader.Prefix;
                if (ns.CompareTo(XMLStreamHelper.XMLSCHEMA_INSTANCE) != (0) &&
                ns.CompareTo(XBConstants.XML_NAMESPACE) != (0))
                {
                    decodeAttr(lName, ns, prefix, value, null, xbContext);
                }
            }
            // Called with null flags; it does nothing here because this type requires no
            // attributes.
            validateAttrs(null);
            // The caller decides nil status and passes it in; a nilled element must have no
            // content, so no flags are decoded.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true turns any leftover child into an error instead of handing it back.
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
          XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is written only when the caller declared a different, non-null type; null
            // or a matching type leaves it out.
            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent emits xsi:nil="true" and suppresses all six children, even those that
            // are set.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", XMLStreamHelper.XMLSCHEMA_INSTANCE, "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        // Implementation of XBPrintable interface

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints each present flag as "name = value" at the given indent;
        /// TextWriter.WriteLine(bool) writes "True" or "False", capitalised unlike the XML form.
        /// Absent flags are left out entirely.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (_set_displayID)
            {
                XBUtil.indent(_out, _level);
                _out.Write("displayID");
                _out.Write(" = ");
                _out.WriteLine(displayID);
            }
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            if (_set_characterSetASCII)
            {
                XBUtil.indent(_out, _level);
                _out.Write("characterSetASCII");
                _out.Write(" = ");
                _out.WriteLine(characterSetASCII);
            }
            if (_set_characterSetUnicode)
            {
                XBUtil.indent(_out, _level);
                _out.Write("characterSetUnicode");
                _out.Write(" = ");
                _out.WriteLine(characterSetUnicode);
            }
            if (_set_characterSetProprietary)
            {
                XBUtil.indent(_out, _level);
                _out.Write("characterSetProprietary");
                _out.Write(" = ");
                _out.WriteLine(characterSetProprietary);
            }
            if (_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
        }

        /// <summary>
        /// Writes out the object (including contents) to passed output stream.
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints the class name as the header instead of "name ="; a null name
            // would fail on Length.
            if (_varName.Length != (0))
            {
                _out.Write(_varName);
                _out.WriteLine(" =");
            }
            else
            {
                _out.WriteLine("GetDisplayCaps");
            }
            // Namespaces, attributes (none here) and content follow one level deeper, closed by an
            // End line at the original level.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("End GetDisplayCaps");
        }
    }
}
