/*
 * Maps a button item, a list of button items and a ButtonPress document root between XML and C#
 * objects, using the xbinder runtime reader, encoder and context types. Each decode method reads
 * the element's attributes, then its children in a fixed order that follows the particleInfo
 * array, storing values together with "is set" flags or non-null references. Each encode method
 * writes back only the children that are set, and each print method writes an indented,
 * brace-delimited text dump. ButtonPress_CC is the entry point for a whole document and holds the
 * XBContext shared by its decode and encode calls; ButtonList and ButtonItem are decoded and
 * encoded as nested content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// One button with a required identifier and seven optional children; the set and unset state
    /// of each child decides what encodeContent and printContent emit.
    /// </summary>
    public class ButtonItem : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Schema type name compared in encode against the declared element type, to decide whether
        /// an xsi:type attribute must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_csta.NS_URI, "ButtonItem");


        /// <summary>
        /// Expected child element names in document order; decodeContent reads them by index 0 to
        /// 7, so reordering or inserting entries changes which element each step accepts.
        /// </summary>
        protected static  Object [] particleInfo  = new Object []
    {
        new XBQualifiedName (_csta.NS_URI,"button"),
        new XBQualifiedName (_csta.NS_URI,"buttonLabel"),
        new XBQualifiedName (_csta.NS_URI,"buttonLabelSettable"),
        new XBQualifiedName (_csta.NS_URI,"buttonFunction"),
        new XBQualifiedName (_csta.NS_URI,"buttonAssociatedNumber"),
        new XBQualifiedName (_csta.NS_URI,"buttonAssociatedNumberSettable"),
        new XBQualifiedName (_csta.NS_URI,"buttonPressIndicator"),
        new XBQualifiedName (_csta.NS_URI,"lampList")
    };



        /// <summary>
        /// Written by decode before decodeContent runs and read there to skip the child scan, so
        /// decodeContent relies on decode having set it first.
        /// </summary>
        protected bool elementEmpty = false;
        /// <summary>
        /// Required child with no set flag: it is always encoded and printed, even if it was never
        /// assigned.
        /// </summary>
        protected  String button;
        protected  String buttonLabel;
        /// <summary>
        /// Strings and value-type children carry a separate flag because a bool default or a null
        /// string cannot show on its own whether the child was present.
        /// </summary>
        protected bool _set_buttonLabel = false;
        protected bool buttonLabelSettable;
        protected bool _set_buttonLabelSettable = false;
        protected  String buttonFunction;
        protected bool _set_buttonFunction = false;
        /// <summary>
        /// Complex-typed children have no flag: null means unset, so assigning null through the
        /// setter or property unsets them.
        /// </summary>
        protected  DeviceID buttonAssociatedNumber;
        protected bool buttonAssociatedNumberSettable;
        protected bool _set_buttonAssociatedNumberSettable = false;
        protected bool buttonPressIndicator;
        protected bool _set_buttonPressIndicator = false;
        protected  LampIDList lampList;

        public ButtonItem()
        {
        }


        /**
         * Gets the value of field 'button'.
         */
        public String getButton()
        {
            // Returns null for an instance that was never decoded or assigned, because this child
            // has no set check.
            return this.button;
        }


        /**
         * Sets the value of field 'button'.
         */
        public void setButton(String value)
        {
            this.button = value;

        }

        /**
         * Gets or sets the value of field 'button'.
         */
        public string Button
        {
            get
            {
                return this.button;
            }
            set
            {
                this.button = value;

            }

        }

        /**
         * Gets the value of field 'buttonLabel'.
         */
        public String getButtonLabel()
        {
            // Reading an optional child that is not set throws XBException rather than returning a
            // default; call isSetButtonLabel first when the child may be absent.
            if (!_set_buttonLabel)
            {
                throw new XBException("field 'buttonLabel' has not been set");
            }
            return this.buttonLabel;
        }
        /**
         * Returns 'true' if 'buttonLabel' has been set, and false otherwise.
         */

        public bool isSetButtonLabel()
        {
            return this._set_buttonLabel;
        }


        /**
         * Sets the value of field 'buttonLabel'.
         */
        public void setButtonLabel(String value)
        {
            this.buttonLabel = value;
            // The flag is raised even when value is null, so a null label still counts as set and
            // is passed to the encoder.
            this._set_buttonLabel = true;
        }

        /**
         * Unsets 'buttonLabel'.
         */

        public void setButtonLabel()
        {
            // This overload only clears the flag; the old string stays in the field but is ignored
            // by the getter, encodeContent and printContent.
            this._set_buttonLabel = false;
        }

        /**
         * Gets the value of field 'buttonLabel'.
         */
        public String ButtonLabel
        {
            // Same behavior as getButtonLabel and setButtonLabel, exposed as a property.
            get
            {
                if (!_set_buttonLabel)
                {
                    throw new XBException("field 'buttonLabel' has not been set");
                }
                return this.buttonLabel;
            }
            set
            {
                this.buttonLabel = value;
                this._set_buttonLabel = true;
            }
        }

        /**
         * Gets the value of field 'buttonLabelSettable'.
         */
        public bool getButtonLabelSettable()
        {
            if (!_set_buttonLabelSettable)
            {
                throw new XBException("field 'buttonLabelSettable' has not been set");
            }
            return this.buttonLabelSettable;
        }
        /**
         * Returns 'true' if 'buttonLabelSettable' has been set, and false otherwise.
         */

        public bool isSetButtonLabelSettable()
        {
            return this._set_buttonLabelSettable;
        }


        /**
         * Sets the value of field 'buttonLabelSettable'.
         */
        public void setButtonLabelSettable(bool value)
        {
            this.buttonLabelSettable = value;
            this._set_buttonLabelSettable = true;
        }

        /**
         * Unsets 'buttonLabelSettable'.
         */

        public void setButtonLabelSettable()
        {
            this._set_buttonLabelSettable = false;
        }

        /**
         * Gets the value of field 'buttonLabelSettable'.
         */
        public bool ButtonLabelSettable
        {
            get
            {
                if (!_set_buttonLabelSettable)
                {
                    throw new XBException("field 'buttonLabelSettable' has not been set");
                }
                return this.buttonLabelSettable;
            }
            set
            {
                this.buttonLabelSettable = value;
                this._set_buttonLabelSettable = true;
            }
        }

        /**
         * Gets the value of field 'buttonFunction'.
         */
        public String getButtonFunction()
        {
            if (!_set_buttonFunction)
            {
                throw new XBException("field 'buttonFunction' has not been set");
            }
            return this.buttonFunction;
        }
        /**
         * Returns 'true' if 'buttonFunction' has been set, and false otherwise.
         */

        public bool isSetButtonFunction()
        {
            return this._set_buttonFunction;
        }


        /**
         * Sets the value of field 'buttonFunction'.
         */
        public void setButtonFunction(String value)
        {
            this.buttonFunction = value;
            this._set_buttonFunction = true;
        }

        /**
         * Unsets 'buttonFunction'.
         */

        public void setButtonFunction()
        {
            this._set_buttonFunction = false;
        }

        /**
         * Gets the value of field 'buttonFunction'.
         */
        public String ButtonFunction
        {
            get
            {
                if (!_set_buttonFunction)
                {
                    throw new XBException("field 'buttonFunction' has not been set");
                }
                return this.buttonFunction;
            }
            set
            {
                this.buttonFunction = value;
                this._set_buttonFunction = true;
            }
        }

        /**
         * Gets the value of field 'buttonAssociatedNumber'.
         */
        public DeviceID getButtonAssociatedNumber()
        {
            // Unlike the flagged children, presence here is tested by null, so the two checks must
            // stay consistent with isSetButtonAssociatedNumber.
            if (this.buttonAssociatedNumber == null)
            {
                throw new XBException("field 'buttonAssociatedNumber' has not been set");
            }
            return this.buttonAssociatedNumber;
        }
        /**
         * Returns 'true' if 'buttonAssociatedNumber' has been set, and false otherwise.
         */

        public bool isSetButtonAssociatedNumber()
        {
            return (this.buttonAssociatedNumber != null);
        }


        /**
         * Sets the value of field 'buttonAssociatedNumber'.
         */
        public void setButtonAssociatedNumber(DeviceID value)
        {
            // Passing null here is the only way to unset this child; there is no parameterless
            // unset overload for it.
            this.buttonAssociatedNumber = value;
        }


        /**
         * Gets the value of field 'buttonAssociatedNumber'.
         */
        public DeviceID ButtonAssociatedNumber
        {
            get
            {
                if (this.buttonAssociatedNumber == null)
                {
                    throw new XBException("field 'buttonAssociatedNumber' has not been set");
                }
                return this.buttonAssociatedNumber;
            }
            set
            {
                this.buttonAssociatedNumber = value;
            }
        }

        /**
         * Gets the value of field 'buttonAssociatedNumberSettable'.
         */
        public bool getButtonAssociatedNumberSettable()
        {
            if (!_set_buttonAssociatedNumberSettable)
            {
                throw new XBException("field 'buttonAssociatedNumberSettable' has not been set");
            }
            return this.buttonAssociatedNumberSettable;
        }
        /**
         * Returns 'true' if 'buttonAssociatedNumberSettable' has been set, and false otherwise.
         */

        public bool isSetButtonAssociatedNumberSettable()
        {
            return this._set_buttonAssociatedNumberSettable;
        }


        /**
         * Sets the value of field 'buttonAssociatedNumberSettable'.
         */
        public void setButtonAssociatedNumberSettable(bool value)
        {
            this.buttonAssociatedNumberSettable = value;
            this._set_buttonAssociatedNumberSettable = true;
        }

        /**
         * Unsets 'buttonAssociatedNumberSettable'.
         */

        public void setButtonAssociatedNumberSettable()
        {
            this._set_buttonAssociatedNumberSettable = false;
        }

        /**
         * Gets the value of field 'buttonAssociatedNumberSettable'.
         */
        public bool ButtonAssociatedNumberSettable
        {
            get
            {
                if (!_set_buttonAssociatedNumberSettable)
                {
                    throw new XBException("field 'buttonAssociatedNumberSettable' has not been set");
                }
                return this.buttonAssociatedNumberSettable;
            }
            set
            {
                this.buttonAssociatedNumberSettable = value;
                this._set_buttonAssociatedNumberSettable = true;
            }
        }

        /**
         * Gets the value of field 'buttonPressIndicator'.
         */
        public bool getButtonPressIndicator()
        {
            if (!_set_buttonPressIndicator)
            {
                throw new XBException("field 'buttonPressIndicator' has not been set");
            }
            return this.buttonPressIndicator;
        }
        /**
         * Returns 'true' if 'buttonPressIndicator' has been set, and false otherwise.
         */

        public bool isSetButtonPressIndicator()
        {
            return this._set_buttonPressIndicator;
        }


        /**
         * Sets the value of field 'buttonPressIndicator'.
         */
        public void setButtonPressIndicator(bool value)
        {
            this.buttonPressIndicator = value;
            this._set_buttonPressIndicator = true;
        }

        /**
         * Unsets 'buttonPressIndicator'.
         */

        public void setButtonPressIndicator()
        {
            this._set_buttonPressIndicator = false;
        }

        /**
         * Gets the value of field 'buttonPressIndicator'.
         */
        public bool ButtonPressIndicator
        {
            get
            {
                if (!_set_buttonPressIndicator)
                {
                    throw new XBException("field 'buttonPressIndicator' has not been set");
                }
                return this.buttonPressIndicator;
            }
            set
            {
                this.buttonPressIndicator = value;
                this._set_buttonPressIndicator = true;
            }
        }

        /**
         * Gets the value of field 'lampList'.
         */
        public LampIDList getLampList()
        {
            if (this.lampList == null)
            {
                throw new XBException("field 'lampList' has not been set");
            }
            return this.lampList;
        }
        /**
         * Returns 'true' if 'lampList' has been set, and false otherwise.
         */

        public bool isSetLampList()
        {
            return (this.lampList != null);
        }


        /**
         * Sets the value of field 'lampList'.
         */
        public void setLampList(LampIDList value)
        {
            this.lampList = value;
        }


        /**
         * Gets the value of field 'lampList'.
         */
        public LampIDList LampList
        {
            get
            {
                if (this.lampList == null)
                {
                    throw new XBException("field 'lampList' has not been set");
                }
                return this.lampList;
            }
            set
            {
                this.lampList = value;
            }

        }

        /// <summary>
        /// No attributes are declared for this type, so there is nothing to check; decode passes
        /// null for the presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix,
                               String text, bool[] _attrPresenceFlags,
                               XBContext xbContext)
        {
            // Always reports an attribute as not handled, so every attribute outside the xsi and
            // xmlns namespaces is read and dropped.
            bool processed = false;

            return processed;
        }

        /// <summary>
        /// No attributes to write; encode still calls this between the xsi:type step and the
        /// content so overrides can add some.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children as a strict sequence: button first and required, then each optional
        /// child in particleInfo order, each tried at most once. Returns whether the reader still
        /// sits on an unread element.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                                      XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;

                // A self-closing element such as <x/> has no children to move to, so the scan is
                // skipped and the empty-element error below is raised.
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    // The result is used as whether the reader now sits on a child element;
                    // localName and ns are read only when it is true.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                if (more)
                {
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // The required button child must come first; any other first element throws
                    // XBUnexpectedElementException with its namespace and local name.
                    if (more
                        && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String _text_ = reader.ReadString();

                        // The element text is converted through ButtonID.decode and stored as a
                        // string.
                        button = ButtonID.decode(_text_, xbContext);


                        more = XMLStreamHelper.moveToContentElement(reader);

                        // Names are refreshed only when another element follows, and each later
                        // step tests more first, so stale names from the previous child are never
                        // matched.
                        if (more)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException(ns, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0,
                              "button");
                        }
                    }

                    // Optional children are each tried once in order; a non-matching element is
                    // left in place for the next step, and the last unmatched element is reported
                    // after the sequence.
                    if (more
                        && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String listItem;
                        String _text_ = reader.ReadString();

                        // Label text is stored as read, without whitespace collapsing, so leading
                        // and trailing spaces are kept.
                        listItem = _text_;
                        buttonLabel = listItem;
                        _set_buttonLabel = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more
                        && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String _text_ = reader.ReadString();
                        // Boolean text is collapsed before parsing, so " true " becomes "true" and
                        // is parsed as true by parseBoolean.
                        _text_ = XBSimpleType.whitespaceCollapse(_text_);


                        buttonLabelSettable = XBSimpleType.parseBoolean(_text_);
                        _set_buttonLabelSettable = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more
                        && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String _text_ = reader.ReadString();

                        buttonFunction = _text_;
                        _set_buttonFunction = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more
                        && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName))
                    {
                        // The DeviceID instance is created before the decode call, so even if that
                        // decode throws, the field is already non-null and
                        // isSetButtonAssociatedNumber reports true.
                        buttonAssociatedNumber = new DeviceID();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        buttonAssociatedNumber.decode(reader, xbContext, false, false);

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more
                        && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String _text_ = reader.ReadString();
                        // Same collapse-then-parse handling as buttonLabelSettable above.
                        _text_ = XBSimpleType.whitespaceCollapse(_text_);


                        buttonAssociatedNumberSettable = XBSimpleType.parseBoolean(_text_);
                        _set_buttonAssociatedNumberSettable = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    if (more
                        && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String _text_ = reader.ReadString();
                        // Same collapse-then-parse handling as the other boolean children.
                        _text_ = XBSimpleType.whitespaceCollapse(_text_);


                        buttonPressIndicator = XBSimpleType.parseBoolean(_text_);
                        _set_buttonPressIndicator = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // Last particle, so names are not refreshed afterwards; only the result of the
                    // next move matters.
                    if (more
                        && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, localName))
                    {
                        lampList = new LampIDList();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        lampList.decode(reader, xbContext, false, false);

                        more = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Any element still pending is an order or name error. For example, with
                    // button, lampList, buttonFunction, the lampList step consumes lampList,
                    // buttonFunction is left over, and XBUnexpectedElementException names
                    // buttonFunction.
                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException
                                (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element is empty or has no child elements; the required
                    // button child is then missing, so an empty ButtonItem is never accepted.
                    throw new XBOccurrencesException(0);
                }

                // Returns true only when decodeAllContent is false and elements remain, so a
                // caller decoding partial content can continue from the reader position.
                return more;
            }
            catch (XmlException ex)
            {
                // Malformed XML from the reader is rethrown as XBException with the original
                // exception kept as the inner exception, so callers only need to catch one type.
                throw new XBException(ex.ToString(), ex);
            }

        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The button element is written unconditionally, matching decodeContent's rule that it
            // must be present.
            encoder.encodeStartElement("button",
                _csta.NS_URI,
                _csta.NS_PREFIX);

            String _text_;
            _text_ = ButtonID.encode((System.String)button, xbContext);
            encoder.encodeChars(_text_);
            encoder.encodeEndElement();

            if (_set_buttonLabel)
            {


                encoder.encodeStartElement("buttonLabel",
                    _csta.NS_URI,
                    _csta.NS_PREFIX);

                _text_ = (System.String)buttonLabel;
                encoder.encodeChars(_text_);
                encoder.encodeEndElement();
            }

            if (_set_buttonLabelSettable)
            {


                encoder.encodeStartElement("buttonLabelSettable",
                    _csta.NS_URI,
                    _csta.NS_PREFIX);

                // Boolean.ToString gives "True" or "False"; lowering it yields the schema
                // spellings "true" and "false", which parseBoolean accepts when decoding.
                _text_ = ((System.Boolean)buttonLabelSettable).ToString().ToLower();
                // The text can only be "true" or "false", which contain no characters that need
                // escaping, so the no-escaping call is used; free strings above go through
                // encodeChars.
                encoder.encodeCharsNoEscaping(_text_);
                encoder.encodeEndElement();
            }

            if (_set_buttonFunction)
            {


                encoder.encodeStartElement("buttonFunction",
                    _csta.NS_URI,
                    _csta.NS_PREFIX);

                _text_ = (System.String)buttonFunction;
                encoder.encodeChars(_text_);
                encoder.encodeEndElement();
            }

            // Complex children are written only when non-null, and the start and end elements are
            // written here around the child's own content.
            if (buttonAssociatedNumber != null)
            {

                encoder.encodeStartElement("buttonAssociatedNumber",
                    _csta.NS_URI,
                    _csta.NS_PREFIX);
                // Passing null as the declared type makes the child's encode skip the xsi:type
                // check, so nested elements never get an xsi:type from this call.
                buttonAssociatedNumber.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_set_buttonAssociatedNumberSettable)
            {


                encoder.encodeStartElement("buttonAssociatedNumberSettable",
                    _csta.NS_URI,
                    _csta.NS_PREFIX);

                _text_ = ((System.Boolean)buttonAssociatedNumberSettable).ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text_);
                encoder.encodeEndElement();
            }

            if (_set_buttonPressIndicator)
            {


                encoder.encodeStartElement("buttonPressIndicator",
                    _csta.NS_URI,
                    _csta.NS_PREFIX);

                _text_ = ((System.Boolean)buttonPressIndicator).ToString().ToLower();
                encoder.encodeCharsNoEscaping(_text_);
                encoder.encodeEndElement();
            }

            if (lampList != null)
            {

                encoder.encodeStartElement("lampList",
                    _csta.NS_URI,
                    _csta.NS_PREFIX);
                lampList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Fills this object from the element the reader is on: namespaces, the empty-element
        /// check, attributes, then either the nil check or the child sequence, decoded in full.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                            bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Must run before the attribute loop, because moving the reader onto an attribute
            // leaves the element node and its empty-element state can no longer be read there.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool gotAttr = reader.MoveToFirstAttribute();
                 gotAttr == true;
                 gotAttr = reader.MoveToNextAttribute())
            {
                String attrText = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // xsi attributes such as xsi:type and xsi:nil, and namespace declarations, are
                // left out here; namespaces were already taken by decodeNamespaces.
                if (namespaceURI.CompareTo(XBQualifiedName.XML_SCHEMA_INSTANCE_NS) != 0 &&
                    namespaceURI.CompareTo(XBQualifiedName.XMLNS_ATTRIBUTE_NS) != 0)
                {
                    decodeAttr(localName, namespaceURI, prefix, attrText, null, xbContext);
                }
            }
            validateAttrs(null);

            // A nilled element must have no content; its children are not decoded and every field
            // keeps its current value.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // decodeAllContent is true, so any element left after the sequence throws instead
                // of being ignored.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type, the attributes, then either xsi:nil or the
        /// child elements; the caller writes this element's own start and end tags.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // The cast selects XmlQualifiedName's operators, so the first test is a null check;
            // xsi:type is written only when a declared type is given and differs from this type's
            // name.
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null
                && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            // With ignoreContent the element is written as xsi:nil="true" and no children, even if
            // fields are set.
            if (ignoreContent)
            {
                encoder.encodeAttr(
                    "nil", XBQualifiedName.XML_SCHEMA_INSTANCE_NS, "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Writes one "name = value" line per set simple child, at the given indent, and nests
        /// complex children as their own blocks.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {

            XBUtil.indent(_out, _level);
            _out.Write ("button");
            _out.Write (" = ");
            _out.WriteLine(button);


            if (_set_buttonLabel)
            {


                XBUtil.indent(_out, _level);
                _out.Write("buttonLabel");
                _out.Write(" = ");
                _out.WriteLine(buttonLabel);
            }


            if (_set_buttonLabelSettable)
            {


                XBUtil.indent(_out, _level);
                _out.Write ("buttonLabelSettable");
                _out.Write (" = ");
                // TextWriter writes booleans as "True" or "False", so the printed text differs
                // from the lowercase XML form.
                _out.WriteLine(buttonLabelSettable);
            }


            if (_set_buttonFunction)
            {


                XBUtil.indent(_out, _level);
                _out.Write ("buttonFunction");
                _out.Write (" = ");
                _out.WriteLine(buttonFunction);
            }

            if (buttonAssociatedNumber != null)
            {

                // The nested object prints its own named brace block at the same level, its own
                // content then going one level deeper.
                buttonAssociatedNumber.print(_out, "buttonAssociatedNumber", _level);
            }
            if (_set_buttonAssociatedNumberSettable)
            {


                XBUtil.indent(_out, _level);
                _out.Write ("buttonAssociatedNumberSettable");
                _out.Write (" = ");
                _out.WriteLine(buttonAssociatedNumberSettable);
            }


            if (_set_buttonPressIndicator)
            {


                XBUtil.indent(_out, _level);
                _out.Write ("buttonPressIndicator");
                _out.Write (" = ");
                _out.WriteLine(buttonPressIndicator);
            }

            if (lampList != null)
            {

                lampList.print(_out, "lampList", _level);
            }
        }

        /// <summary>
        /// Prints "name {" or "{", then the namespaces, attributes and content one level deeper,
        /// then a closing brace at the original indent.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName must not be null, since Length is read directly; pass an empty string for
            // an unnamed block.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else
            {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }




    }




    /// <summary>
    /// Holds a repeating sequence of ButtonItem children; an unset list and an empty list both
    /// encode to no children.
    /// </summary>
    public class ButtonList : XBComplexType, XBPrintable
    {
        /// <summary>
        /// The namespace URI is written here as a literal instead of _csta.NS_URI, which ButtonItem
        /// uses for its type name.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ButtonList");


        protected static  Object [] particleInfo  = new Object []
    {
        new XBQualifiedName (_csta.NS_URI,"ButtonItem")
    };



        protected bool elementEmpty = false;
        /// <summary>
        /// Null means unset; the getter and property both create an empty list on demand.
        /// </summary>
        protected IList<Com.Garlabex.Csta.Xmled6.ButtonItem>  buttonItem;

        public ButtonList()
        {
        }


        /**
         * Gets the value of field 'buttonItem'.
         */
        public IList<Com.Garlabex.Csta.Xmled6.ButtonItem> getButtonItem()
        {
            // Calling this getter creates an empty list, so afterwards isSetButtonItem returns
            // true even if no item is ever added.
            if (buttonItem == null)
            {
                buttonItem = new List<Com.Garlabex.Csta.Xmled6.ButtonItem>();
            }

            return this.buttonItem;
        }
        /**
         * Returns 'true' if 'ButtonItem' has been set, and false otherwise.
         */

        public bool isSetButtonItem()
        {
            // Tests only whether the list exists; an empty list still counts as set.
            return (buttonItem != null);
        }

        /**
         * Unsets 'ButtonItem'.
         */

        public void unsetButtonItem()
        {
            // Drops the whole list; a later getter call starts again with a new, empty list.
            buttonItem = null;
        }



        /**
         * Gets the value of field 'buttonItem'.
         */
        public IList<Com.Garlabex.Csta.Xmled6.ButtonItem> ButtonItem
        {
            // There is no setter, so callers change the contents through the returned list itself.
            get
            {
                if (buttonItem == null)
                {
                    buttonItem = new List<Com.Garlabex.Csta.Xmled6.ButtonItem>();
                }

                return this.buttonItem;
            }
            
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix,
                               String text, bool[] _attrPresenceFlags,
                               XBContext xbContext)
        {
            bool processed = false;

            return processed;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads zero or more consecutive ButtonItem children into a new list; unlike ButtonItem,
        /// an empty element is accepted and no error is raised.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                                      XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;

                // For an empty element more is false, the block below is skipped and the existing
                // list, possibly null, is kept unchanged.
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                if (more)
                {
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // Any earlier list is replaced, not appended to, once the element has at least
                    // one child element.
                    this.buttonItem = new List<Com.Garlabex.Csta.Xmled6.ButtonItem>();
                    if (more)
                    {
                        // Loops while the current element is a ButtonItem. For three ButtonItem
                        // children followed by another element, three items are added and the loop
                        // stops on that other element.
                        while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
                        {
                            Com.Garlabex.Csta.Xmled6.ButtonItem val_buttonItem = new Com.Garlabex.Csta.Xmled6.ButtonItem();

                            xbContext.decodeSchemaLocationAttrs(reader);

                            // Each item decodes its own subtree, so the reader is past that item
                            // when the next move is made.
                            val_buttonItem.decode(reader, xbContext, false, false);

                            this.buttonItem.Add(val_buttonItem);


                            more = XMLStreamHelper.moveToContentElement(reader);

                            // Stops when no further element follows, so the names are not
                            // refreshed from a reader that is no longer on an element.
                            if (!more)
                            {
                                break;
                            }

                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // An element that is not ButtonItem, such as one left after the loop, throws
                    // here because decode always passes true.
                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException
                                (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                return more;
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }

        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {


            // Null and empty lists both produce no ButtonItem elements, so after an encode and
            // decode round trip a null list stays null.
            if (buttonItem != null)
            {
                foreach (Com.Garlabex.Csta.Xmled6.ButtonItem _temp_ in buttonItem)
                {
                    encoder.encodeStartElement("ButtonItem",
                _csta.NS_URI,
                _csta.NS_PREFIX);

                    // Each item is written inside its own ButtonItem start and end tags, with a
                    // null declared type so no xsi:type is added.
                    _temp_.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                            bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool gotAttr = reader.MoveToFirstAttribute();
                 gotAttr == true;
                 gotAttr = reader.MoveToNextAttribute())
            {
                String attrText = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                if (namespaceURI.CompareTo(XBQualifiedName.XML_SCHEMA_INSTANCE_NS) != 0 &&
                    namespaceURI.CompareTo(XBQualifiedName.XMLNS_ATTRIBUTE_NS) != 0)
                {
                    decodeAttr(localName, namespaceURI, prefix, attrText, null, xbContext);
                }
            }
            validateAttrs(null);

            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null
                && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                encoder.encodeAttr(
                    "nil", XBQualifiedName.XML_SCHEMA_INSTANCE_NS, "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {


            if (buttonItem != null)
            {


                // Items are labeled by position from zero, giving ButtonItem0, ButtonItem1 and so
                // on in the printed output.
                int _count_ = 0;
                foreach (Com.Garlabex.Csta.Xmled6.ButtonItem _temp_ in buttonItem)
                {
                    _temp_.print(_out, "ButtonItem" + _count_ + "", _level);
                    _count_++;
                }
            }
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else
            {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }




    }



    /*
     * Root element class for element 'ButtonPress'
     */
    public class ButtonPress_CC : XBDocumentCodec, XBPrintable
    {

        
        /// <summary>
        /// The only expected top-level element, qualified with the _button_press namespace rather
        /// than _csta.
        /// </summary>
        protected static  Object [] particleInfo  = new Object []
    {
        new XBQualifiedName (_button_press.NS_URI,"ButtonPress")
    };



        protected bool elementEmpty = false;
        /// <summary>
        /// Null until decode finds the root element or a caller assigns it; encode refuses to run
        /// while it is null.
        /// </summary>
        protected  ButtonPress_ELEM buttonPress;

        public ButtonPress_CC()
        {
        }


        /**
         * Gets the value of field 'buttonPress'.
         */
        public ButtonPress_ELEM getButtonPress()
        {
            if (this.buttonPress == null)
            {
                throw new XBException("field 'buttonPress' has not been set");
            }
            return this.buttonPress;
        }
        /**
         * Returns 'true' if 'ButtonPress' has been set, and false otherwise.
         */

        public bool isSetButtonPress()
        {
            return (this.buttonPress != null);
        }


        /**
         * Sets the value of field 'buttonPress'.
         */
        public void setButtonPress(ButtonPress_ELEM value)
        {
            this.buttonPress = value;
        }


        /**
         * Gets the value of field 'buttonPress'.
         */
        public ButtonPress_ELEM ButtonPress
        {
            get
            {
                if (this.buttonPress == null)
                {
                    throw new XBException("field 'buttonPress' has not been set");
                }
                return this.buttonPress;
            }
            set
            {
                this.buttonPress = value;
            }

        }
        /// <summary>
        /// Prepares the reader for a document with beginDocumentDecode, then decodes using this
        /// object's own _xbContext.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Writes the document start before the root element, using the same _xbContext instance as
        /// decodeDocument.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }


        /// <summary>
        /// One context shared by decodeDocument and encodeDocument, so schema-location attributes
        /// held in it are the ones written by encodeSchemaLocationAttrs.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// Expects the reader on the root element: it decodes that element as ButtonPress_ELEM,
        /// then requires that no further element follows.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Cleared first so schema-location attributes from an earlier document in the same
            // context do not carry over into this one.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                bool more;
                String localName = null;
                String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                // Set to true here because the reader is already on the root, so no move is needed
                // before the name test.
                more = true;

                // Any other root name or namespace throws XBUnexpectedElementException; the
                // else-if below is never reached because more is always true at this point.
                if (more
                    && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
                {
                    buttonPress = new Com.Garlabex.Csta.Xmled6.ButtonPress_ELEM();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    buttonPress.decode(reader, xbContext, false, false);

                    // The result shows whether another element follows the root, which the check
                    // below treats as an error.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0,
                          "buttonPress");
                    }
                }


                // A document may hold only one root element, so any element found after it is
                // rejected.
                if (more)
                {
                    throw new XBUnexpectedElementException
                        (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException ex)
            {
                // XmlException from the reader is wrapped in XBException, keeping the original as
                // the inner exception.
                throw new XBException(ex.ToString(), ex);
            }

        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The root element is required, so encoding fails here before anything is written.
            if (buttonPress == null)
            {
                throw new XBException("field 'buttonPress' has not been set");
            }
            encoder.encodeStartElement("ButtonPress",
                    _button_press.NS_URI,
                    _button_press.NS_PREFIX);
            // Schema-location attributes from the context are written on the root element before
            // its own namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            buttonPress.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // The nested element is printed one level deeper, and the level is restored before the
            // closing brace so it lines up with the opening line.
            _level++;


            if (buttonPress != null)
            {

                buttonPress.print(_out, "buttonPress", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }




    }
}
