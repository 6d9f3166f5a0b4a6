/*
 * Binds an XML element with four optional boolean children to fields of an object and writes it
 * back out. Each value field has a companion _set_ flag: setters raise it, the parameterless
 * overloads lower it, and getters throw XBException while it is down. decode reads namespaces and
 * attributes, then decodeContent tries the children once each in the fixed order of particleInfo.
 * encode writes xsi:type or xsi:nil as needed, then encodeContent emits the set fields in that
 * same order. The attribute hooks are empty virtual methods, and print, printAttrs and
 * printContent write an indented text dump of the set fields.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// A new instance has all four _set_ flags false, so it encodes no children and prints nothing
    /// between its braces.
    /// </summary>
    public class ButtonInformationCaps : XBComplexType, XBPrintable
    {

        /// <summary>
        /// Recorded by decode before any content is read. When true, decodeContent does not look
        /// for a child and returns false, so an empty element leaves every field unset.
        /// </summary>
        protected bool elementEmpty;

        //Element data fields
        protected bool buttonLabel;
        /// <summary>
        /// Presence flag for buttonLabel. The bool value alone can't tell an absent child from
        /// false, so getters, encodeContent and printContent check this flag instead.
        /// </summary>
        protected bool _set_buttonLabel;
        /// <summary>
        /// Each remaining value has a flag that follows the same rule as buttonLabel and
        /// _set_buttonLabel.
        /// </summary>
        protected bool buttonAssociatedNumber;
        protected bool _set_buttonAssociatedNumber;
        protected bool buttonPressIndicator;
        protected bool _set_buttonPressIndicator;
        protected bool privateData;
        protected bool _set_privateData;

        //Constructors

        public ButtonInformationCaps() {
        }

        /// <summary>
        /// Schema type name in the _call_detail_record namespace. encode compares it with the
        /// declared element type to decide whether xsi:type must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName(_call_detail_record.NS_URI, 
                "ButtonInformationCaps");

        /// <summary>
        /// Expected qualified names of the four children, indexed 0 to 3 in the order decodeContent
        /// tests them. Reordering or adding entries needs matching changes to the index casts
        /// there.
        /// </summary>
        protected static Object[] particleInfo = new Object [] {
            new XBQualifiedName(
                j.fl(279008748), 
                "buttonLabel"), 
                new XBQualifiedName(
                    j.fl(279008748), 
                    "buttonAssociatedNumber"), 
                    new XBQualifiedName(
                        j.fl(279008748), 
                        "buttonPressIndicator"), 
                        new XBQualifiedName(
                            j.fl(279008748), 
                            "privateData")};

        //Accessor Methods
        public bool getButtonLabel()
        {
            // Reading an unset field throws instead of returning the default false, so callers
            // should check isSetButtonLabel first.
            if (_set_buttonLabel == false) {
                throw new XBException(
                    "No value has been set for field in object of type " + "ButtonInformationCaps" + ".");
            }
            return this.buttonLabel;
        }
        /// <summary>
        /// True after setButtonLabel(value), after the property setter, or after decoding the
        /// child. False on a new object or after setButtonLabel().
        /// </summary>
        public bool isSetButtonLabel()
        {
            return _set_buttonLabel;
        }
        public void setButtonLabel(bool value)
        {
            this.buttonLabel = value;
            this._set_buttonLabel = true;
        }
        /// <summary>
        /// This overload unsets the field by dropping the flag while the stored value stays.
        /// Because the getters, encodeContent and printContent check the flag, the old value is
        /// hidden from them.
        /// </summary>
        public void setButtonLabel()
        {
            this._set_buttonLabel = false;
        }
        /// <summary>
        /// Property form of getButtonLabel and setButtonLabel(value), with the same throw on an
        /// unset read. It cannot unset the field; only setButtonLabel() does that.
        /// </summary>
        public bool ButtonLabel
        {
            get
            {
                if (_set_buttonLabel == false) {
                    throw new XBException(
                        "No value has been set for field in object of type " + "ButtonInformationCaps" + ".");
                }
                return this.buttonLabel;
            }
            set
            {
                this.buttonLabel = value;
                this._set_buttonLabel = true;
            }

        }

        /// <summary>
        /// The buttonAssociatedNumber members follow the buttonLabel pattern: a throwing get, an
        /// isSet query, a setting overload and an unsetting overload.
        /// </summary>
        public bool getButtonAssociatedNumber()
        {
            if (_set_buttonAssociatedNumber == false) {
                throw new XBException(
                    "No value has been set for field in object of type " + "ButtonInformationCaps" + ".");
            }
            return this.buttonAssociatedNumber;
        }
        public bool isSetButtonAssociatedNumber()
        {
            return _set_buttonAssociatedNumber;
        }
        public void setButtonAssociatedNumber(bool value)
        {
            this.buttonAssociatedNumber = value;
            this._set_buttonAssociatedNumber = true;
        }
        public void setButtonAssociatedNumber()
        {
            this._set_buttonAssociatedNumber = false;
        }
        public bool ButtonAssociatedNumber
        {
            get
            {
                if (_set_buttonAssociatedNumber == false) {
                    throw new XBException(
                        "No value has been set for field in object of type " + "ButtonInformationCaps" + ".");
                }
                return this.buttonAssociatedNumber;
            }
            set
            {
                this.buttonAssociatedNumber = value;
                this._set_buttonAssociatedNumber = true;
            }

        }

        public bool getButtonPressIndicator()
        {
            if (_set_buttonPressIndicator == false) {
                throw new XBException(
                    "No value has been set for field in object of type " + "ButtonInformationCaps" + ".");
            }
            return this.buttonPressIndicator;
        }
        public bool isSetButtonPressIndicator()
        {
            return _set_buttonPressIndicator;
        }
        public void setButtonPressIndicator(bool value)
        {
            this.buttonPressIndicator = value;
            this._set_buttonPressIndicator = true;
        }
        public void setButtonPressIndicator()
        {
            this._set_buttonPressIndicator = false;
        }
        public bool ButtonPressIndicator
        {
            get
            {
                if (_set_buttonPressIndicator == false) {
                    throw new XBException(
                        "No value has been set for field in object of type " + "ButtonInformationCaps" + ".");
                }
                return this.buttonPressIndicator;
            }
            set
            {
                this.buttonPressIndicator = value;
                this._set_buttonPressIndicator = true;
            }

        }

        /// <summary>
        /// privateData is held as a bool like the other fields, so it is parsed with parseBoolean
        /// and encoded as a lower-case boolean literal.
        /// </summary>
        public bool getPrivateData()
        {
            if (_set_privateData == false) {
                throw new XBException(
                    "No value has been set for field in object of type " + "ButtonInformationCaps" + ".");
            }
            return this.privateData;
        }
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }
        public void setPrivateData(bool value)
        {
            this.privateData = value;
            this._set_privateData = true;
        }
        public void setPrivateData()
        {
            this._set_privateData = false;
        }
        public bool PrivateData
        {
            get
            {
                if (_set_privateData == false) {
                    throw new XBException(
                        "No value has been set for field in object of type " + "ButtonInformationCaps" + ".");
                }
                return this.privateData;
            }
            set
            {
                this.privateData = value;
                this._set_privateData = true;
            }

        }

        /// <summary>
        /// Empty because no attributes are declared. decode calls it with a null flags array, so an
        /// override must accept null.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {


        }  // end of validateAttrs()


        /// <summary>
        /// Returning false marks the attribute as unrecognised. decode ignores the result, so an
        /// attribute that reaches here leaves no trace on the object.
        /// </summary>
        protected virtual bool decodeAttr(String name,
            String ns,
            String prefix,
            String text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing. encode calls it after the optional xsi:type and before either xsi:nil or
        /// the children.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {


        }  // end of encodeAttrs()


        /// <summary>
        /// Returns whether the reader still sits on an unconsumed child element after the four
        /// optional children have been tried, each at most once in schema order. Example: with
        /// children buttonPressIndicator then buttonLabel, tests 0 and 1 fail and test 2 matches.
        /// The reader then rests on buttonLabel, test 3 fails and hasContent stays true, so with
        /// decodeAllContent set this throws XBUnexpectedElementException naming buttonLabel.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {
            try 
            {
                // check if content element is present (e.g. not just comments in body)
                     bool hasContent = false;
                     // An empty element has no children, so hasContent stays false and the method
                     // returns false without moving the reader.
                     if (!elementEmpty)  {
                          hasContent = XMLStreamHelper.moveToContentElement( reader );
                     }

                     if ( hasContent )  {
                        String elementName = null;
                        String namespaceURI = null;
                        String text = null;
                        // The current child's name and namespace are cached for the match tests
                        // below. Each successful branch refreshes them after moving on.
                        elementName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;


                        // == Element: buttonLabel ==
                        if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, elementName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // ReadString takes the child's text, and whitespace collapsing removes
                            // surrounding spaces and newlines before parseBoolean sees it.
                            text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            this.buttonLabel = XBSimpleType.parseBoolean(text);
                            _set_buttonLabel = true;

                            // Move to the content element for the next loop.
                            hasContent = XMLStreamHelper.moveToContentElement( reader );
                                // The names are refreshed only when another element follows.
                                // Otherwise hasContent is false and every later test is skipped.
                                if (hasContent) {
                                    elementName = reader.LocalName;
                                    namespaceURI = reader.NamespaceURI;
                                }
                        }
                        // == Element: buttonAssociatedNumber ==
                        if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, elementName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            this.buttonAssociatedNumber = XBSimpleType.parseBoolean(text);
                            _set_buttonAssociatedNumber = true;

                            // Move to the content element for the next loop.
                            hasContent = XMLStreamHelper.moveToContentElement( reader );
                                if (hasContent) {
                                    elementName = reader.LocalName;
                                    namespaceURI = reader.NamespaceURI;
                                }
                        }
                        // == Element: buttonPressIndicator ==
                        if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, elementName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            this.buttonPressIndicator = XBSimpleType.parseBoolean(text);
                            _set_buttonPressIndicator = true;

                            // Move to the content element for the next loop.
                            hasContent = XMLStreamHelper.moveToContentElement( reader );
                                if (hasContent) {
                                    elementName = reader.LocalName;
                                    namespaceURI = reader.NamespaceURI;
                                }
                        }
                        // == Element: privateData ==
                        if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, elementName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            this.privateData = XBSimpleType.parseBoolean(text);
                            _set_privateData = true;

                            // No names are cached after the last child because no further match is
                            // attempted. hasContent alone decides whether leftover content exists.
                            hasContent = XMLStreamHelper.moveToContentElement( reader );
                        }

                    // With decodeAllContent true, any element still pending after the four tests
                    // is an unexpected child and throws. With false, the caller gets true back and
                    // can handle the remaining elements itself.
                    if (decodeAllContent) {
                        if (hasContent) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                        }

                return (hasContent);
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }

        }  // end of decodeContent()


        /// <summary>
        /// Writes each set field as a child element in the order decodeContent expects, so
        /// re-decoding the output matches every child. Unset fields produce no element.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            //Encode the buttonLabel element.
            if (_set_buttonLabel) {
                encoder.encodeStartElement("buttonLabel",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                // bool.ToString yields True or False, and lowering gives true or false, the schema
                // boolean literals. These contain no markup characters, so they can be written
                // without escaping.
                String tempStr = buttonLabel.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tempStr);
                encoder.encodeEndElement();
            }
            //Encode the buttonAssociatedNumber element.
            if (_set_buttonAssociatedNumber) {
                encoder.encodeStartElement("buttonAssociatedNumber",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                String tempStr = buttonAssociatedNumber.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tempStr);
                encoder.encodeEndElement();
            }
            //Encode the buttonPressIndicator element.
            if (_set_buttonPressIndicator) {
                encoder.encodeStartElement("buttonPressIndicator",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                String tempStr = buttonPressIndicator.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tempStr);
                encoder.encodeEndElement();
            }
            //Encode the privateData element.
            if (_set_privateData) {
                encoder.encodeStartElement("privateData",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                String tempStr = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(tempStr);
                encoder.encodeEndElement();
            }

        }  // end of encodeContent()


        /// <summary>
        /// Reads the element the reader is positioned on in this order: namespaces, emptiness,
        /// attributes, then either an emptiness assertion for a nilled element or a full decode of
        /// the children.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {

            decodeNamespaces(reader);

            // Recorded here, before the attribute loop moves the reader, for decodeContent to
            // consult later.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool hasNextAttr = reader.MoveToFirstAttribute();
                hasNextAttr;
            hasNextAttr = reader.MoveToNextAttribute()) {
                String value = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localname = reader.LocalName;
                String prefix = reader.Prefix;
                if ((namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&  
                    (namespaceURI.CompareTo("http://schemas.xmlsoap.org/soap/encoding/") != 0)) {

                        // Attributes outside the XML Schema instance and SOAP encoding namespaces
                        // go to decodeAttr with a null presence array, and its return value is
                        // discarded.
                        decodeAttr(localname, namespaceURI, prefix, value, null, xbContext);

                    }  // Ignore xsi or SOAP36ENC namespace attributes
            }

            validateAttrs(null);

            // A nilled element must have no content. Its fields are left as they were, not
            // cleared.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true makes any child beyond the four known ones raise
                // XBUnexpectedElementException.
                decodeContent(reader, xbContext, true);
            }
        }  // end of decode()


        /// <summary>
        /// Writes namespaces, an optional xsi:type, the attributes, then either xsi:nil or the
        /// children. It writes no start or end tag for the element itself, so the caller must wrap
        /// the call in them.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            encodeNamespaces(encoder);

            //Encode the schema QName as the value of xsi:type unless
            //this field is part of a choice in another type definition.
            if (elemDeclType != null && 
                XSD_TYPE.equals(elemDeclType) == false) {
                    // Written only when a declared type is given and differs from XSD_TYPE. A null
                    // elemDeclType suppresses it.
                    encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            if (ignoreContent) {
                // With ignoreContent set, xsi:nil="1" replaces the children, so set fields are not
                // written. The isNilled path in decode expects such an element to be empty.
                encoder.encodeAttr
                    ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", 
                    "xsi", "1");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }  // end of encode()



        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {


        }  // end of printAttrs()


        /// <summary>
        /// Prints one indented "name = value" line per set field, in schema order. Values use
        /// bool's default text, so they appear as True or False, unlike the lower-case form
        /// encodeContent writes.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            //Print the buttonLabel element
            if (_set_buttonLabel) {
                XBUtil.indent(_out, _level);
                _out.Write("buttonLabel");
                _out.Write(" = ");
                _out.WriteLine(buttonLabel);
            }
            //Print the buttonAssociatedNumber element
            if (_set_buttonAssociatedNumber) {
                XBUtil.indent(_out, _level);
                _out.Write("buttonAssociatedNumber");
                _out.Write(" = ");
                _out.WriteLine(buttonAssociatedNumber);
            }
            //Print the buttonPressIndicator element
            if (_set_buttonPressIndicator) {
                XBUtil.indent(_out, _level);
                _out.Write("buttonPressIndicator");
                _out.Write(" = ");
                _out.WriteLine(buttonPressIndicator);
            }
            //Print the privateData element
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }

        }  // end of printContent()


        /// <summary>
        /// Wraps the namespaces, attributes and content one level deeper in braces. Example:
        /// print(w, "caps", 0) with only buttonLabel set to true writes "caps = {", then the
        /// namespace output and "buttonLabel = True" at level 1, then "}".
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) 
        {
            XBUtil.indent(_out, _level);

            // _varName must not be null because its Length is read. An empty name prints only the
            // opening brace.
            if (_varName.Length != 0)  {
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
        }  // end of print()

    }  // end of ButtonInformationCaps class

}  // end of namespace
