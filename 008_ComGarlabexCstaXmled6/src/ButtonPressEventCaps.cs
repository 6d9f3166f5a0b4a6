/*
 * Maps one XML complex type with three optional boolean child elements onto an object and back
 * again. Each boolean field has a matching _set_ flag. The setters and the decoder raise the flag,
 * the parameterless setters lower it, and the getters throw XBException while it is down. decode
 * captures namespaces and the empty-element state, skips or forwards attributes, and then hands
 * off to decodeContent. decodeContent reads the children in the fixed order buttonLabel,
 * buttonAssociatedNumber, privateData. encode writes the same children, but only those whose flag
 * is raised, or writes an xsi:nil attribute in place of content. print renders the set fields as
 * indented name = value lines.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class ButtonPressEventCaps : XBComplexType, XBPrintable {

        /// <summary>
        /// decode records this from the start tag before it moves the reader onto attributes.
        /// decodeContent relies on it to avoid reading children of a self-closing element, so
        /// decode must run before decodeContent.
        /// </summary>
        protected  Boolean elementEmpty;

        public ButtonPressEventCaps ()
        {
        }

        /// <summary>
        /// Schema type name of this class. encode compares it with the declared type of the element
        /// and writes xsi:type only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ButtonPressEventCaps");

        /// <summary>
        /// Expected child names, in schema order, all in the _call_detail_record namespace.
        /// decodeContent uses indices 0, 1 and 2 in the same order as its checks, so this array and
        /// those checks must stay aligned.
        /// </summary>
        protected static System.Object[] particleInfo = new Object[] {
           new XBQualifiedName(_call_detail_record.NS_URI, "buttonLabel"),
           new XBQualifiedName(_call_detail_record.NS_URI, "buttonAssociatedNumber"),
           new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};

        // buttonLabel
        protected Boolean buttonLabel;

        /// <summary>
        /// Needed because the field's default of false cannot be told apart from an absent element.
        /// The field is only meaningful while this flag is true.
        /// </summary>
        protected Boolean _set_buttonLabel = false;
        /// <summary>
        /// Throws instead of returning the default false when the element was absent, so call
        /// isSetButtonLabel first whenever absence is possible.
        /// </summary>
        public Boolean getButtonLabel() 
        {
                if (! _set_buttonLabel) {
                        throw new XBException("Optional property is not set");
                }

                return buttonLabel;
        }

        public Boolean isSetButtonLabel() 
        {
                return _set_buttonLabel;
        }

        public void setButtonLabel(Boolean value) 
        {
                buttonLabel = value;
                _set_buttonLabel = true;
        }

        /// <summary>
        /// Despite its name, this overload unsets the property. The stored value stays, but the
        /// getters throw and encodeContent and printContent skip the element.
        /// </summary>
        public void setButtonLabel() 
        {
                _set_buttonLabel = false;
        }

        /// <summary>
        /// Property form of the same get and set pair. Assigning raises the flag, and reading while
        /// unset throws.
        /// </summary>
        public Boolean ButtonLabel 
        {
                get {
                        if (! _set_buttonLabel) {
                                throw new XBException("Optional property is not set");
                        }

                        return buttonLabel;
                }

                set {
                        buttonLabel = value;
                        _set_buttonLabel = true;
                }
        }

        // buttonAssociatedNumber
        protected Boolean buttonAssociatedNumber;

        /// <summary>
        /// Presence flag for buttonAssociatedNumber. It follows the same rules as _set_buttonLabel.
        /// </summary>
        protected Boolean _set_buttonAssociatedNumber = false;
        public Boolean getButtonAssociatedNumber() 
        {
                if (! _set_buttonAssociatedNumber) {
                        throw new XBException("Optional property is not set");
                }

                return buttonAssociatedNumber;
        }

        public Boolean isSetButtonAssociatedNumber() 
        {
                return _set_buttonAssociatedNumber;
        }

        public void setButtonAssociatedNumber(Boolean value) 
        {
                buttonAssociatedNumber = value;
                _set_buttonAssociatedNumber = true;
        }

        /// <summary>
        /// Unsets buttonAssociatedNumber without changing the stored value.
        /// </summary>
        public void setButtonAssociatedNumber() 
        {
                _set_buttonAssociatedNumber = false;
        }

        public Boolean ButtonAssociatedNumber 
        {
                get {
                        if (! _set_buttonAssociatedNumber) {
                                throw new XBException("Optional property is not set");
                        }

                        return buttonAssociatedNumber;
                }

                set {
                        buttonAssociatedNumber = value;
                        _set_buttonAssociatedNumber = true;
                }
        }

        // privateData
        protected Boolean privateData;

        /// <summary>
        /// Presence flag for privateData. It is raised by setPrivateData(value), by the property
        /// setter and by decodeContent.
        /// </summary>
        protected Boolean _set_privateData = false;
        public Boolean getPrivateData() 
        {
                if (! _set_privateData) {
                        throw new XBException("Optional property is not set");
                }

                return privateData;
        }

        public Boolean isSetPrivateData() 
        {
                return _set_privateData;
        }

        public void setPrivateData(Boolean value) 
        {
                privateData = value;
                _set_privateData = true;
        }

        /// <summary>
        /// Unsets privateData, so encodeContent and printContent skip it.
        /// </summary>
        public void setPrivateData() 
        {
                _set_privateData = false;
        }

        public Boolean PrivateData 
        {
                get {
                        if (! _set_privateData) {
                                throw new XBException("Optional property is not set");
                        }

                        return privateData;
                }

                set {
                        privateData = value;
                        _set_privateData = true;
                }
        }

        /// <summary>
        /// This type declares no attributes, so there is nothing to validate. decode passes null
        /// for the presence flags.
        /// </summary>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) 
        {
        }

        /// <summary>
        /// Returns false for every attribute, so any attribute that decode forwards here is
        /// ignored.
        /// </summary>
        protected virtual Boolean decodeAttr(string name, string ns, string prefix, string text,
            Boolean[] _attrPresenceFlags, XBContext xbContext) 
        {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Consumes the child elements in schema order and returns whether an element remains after
        /// the last recognized child. Each child is optional: a name mismatch falls through to the
        /// next check instead of throwing. Example: with only a privateData child, the first two
        /// checks fail, the third matches and sets privateData, and the method returns false. With
        /// the children in reverse order, privateData matches only the third check, and the later
        /// elements are reported as unexpected when decodeAllContent is true.
        /// </summary>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, 
            Boolean decodeAllContent)
        {
            try {
                Boolean moreElements; 

                // A self-closing element has no children, so the reader is not moved and all three
                // flags keep their current state.
                if (elementEmpty) {
                    moreElements = false;
                }
                else {
                    // The child name and namespace below are read from the reader only when this
                    // helper reports that it is on an element.
                    moreElements = (XMLStreamHelper.moveToContentElement(reader));
                }

                if (moreElements)
                {
                        String elemName = null;
                        String elemURI = null;


                        elemName = reader.LocalName;
                        elemURI = reader.NamespaceURI;

                        // buttonLabel 

                        if (moreElements && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[0], 
                                elemURI, elemName))
                        {
                                xbContext.decodeSchemaLocationAttrs(reader);
// Whitespace in the text content is collapsed before parseBoolean runs, so spaces or line breaks
// around the value do not reach the parser.
String s7_buttonLabelData = reader.ReadString();
s7_buttonLabelData = XBSimpleType.whitespaceCollapse(s7_buttonLabelData);
buttonLabel = XBSimpleType.parseBoolean(s7_buttonLabelData);
// The flag is raised only after parseBoolean returns, so if parsing throws, the flag keeps its
// earlier state.
_set_buttonLabel = true;

                                // Advances, then refreshes the cached name so that the next check
                                // compares against the following child.
                                moreElements = (XMLStreamHelper.moveToContentElement(reader));

                                if (moreElements) {
                                        elemName = reader.LocalName;
                                        elemURI = reader.NamespaceURI;
                                }
                        }

                        // buttonAssociatedNumber 

                        if (moreElements && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[1], 
                                elemURI, elemName))
                        {
                                xbContext.decodeSchemaLocationAttrs(reader);
String s8_buttonAssociatedNumberData = reader.ReadString();
s8_buttonAssociatedNumberData = XBSimpleType.whitespaceCollapse(s8_buttonAssociatedNumberData);
buttonAssociatedNumber = XBSimpleType.parseBoolean(s8_buttonAssociatedNumberData);
_set_buttonAssociatedNumber = true;

                                moreElements = (XMLStreamHelper.moveToContentElement(reader));

                                if (moreElements) {
                                        elemName = reader.LocalName;
                                        elemURI = reader.NamespaceURI;
                                }
                        }

                        // privateData 

                        if (moreElements && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[2], 
                                elemURI, elemName))
                        {
                                xbContext.decodeSchemaLocationAttrs(reader);
String s9_privateDataData = reader.ReadString();
s9_privateDataData = XBSimpleType.whitespaceCollapse(s9_privateDataData);
privateData = XBSimpleType.parseBoolean(s9_privateDataData);
_set_privateData = true;

                                // The cached name is not refreshed here because no further check
                                // uses it; the leftover test below reads the reader directly.
                                moreElements = (XMLStreamHelper.moveToContentElement(reader));
                        }
                        // A leftover element is an error only when the caller asks for the whole
                        // content to be consumed. Otherwise the true return value tells the caller
                        // that more elements follow. decode always passes true.
                        if (decodeAllContent)
                        {
                                if (moreElements) {
                                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                                }
                        }
                }

                return moreElements;
            }
            catch (XmlException xe) {
                // Reader errors are rethrown as XBException, with the XmlException kept as the
                // inner exception, so callers handle one exception type.
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Writes the set children in the order decodeContent expects. Boolean.ToString yields True
        /// or False, and ToLower turns that into the true or false form used for XML Schema
        /// booleans. That text contains nothing that needs escaping.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
                // buttonLabel 

                if (_set_buttonLabel)
                {
                        encoder.encodeStartElement("buttonLabel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String s7_buttonLabelData = buttonLabel.ToString().ToLower();
                        encoder.encodeCharsNoEscaping(s7_buttonLabelData);
                        encoder.encodeEndElement();
                }

                // buttonAssociatedNumber 

                if (_set_buttonAssociatedNumber)
                {
                        encoder.encodeStartElement("buttonAssociatedNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String s8_buttonAssociatedNumberData = buttonAssociatedNumber.ToString().ToLower();
                        encoder.encodeCharsNoEscaping(s8_buttonAssociatedNumberData);
                        encoder.encodeEndElement();
                }

                // privateData 

                if (_set_privateData)
                {
                        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String s9_privateDataData = privateData.ToString().ToLower();
                        encoder.encodeCharsNoEscaping(s9_privateDataData);
                        encoder.encodeEndElement();
                }
        }

        /// <summary>
        /// Decodes one element of this type, with the reader on its start tag. Namespaces and the
        /// empty flag are captured before MoveToFirstAttribute moves the reader off the element.
        /// isNilled requires an empty element in place of content, and hasDefault is not read.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
                              XBContext xbContext,
                              Boolean isNilled,
                              Boolean hasDefault) 
        {
            String attrValue;
            String attrName;
            String attrPrefix;
            String attrNamespace;

            base.decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


            // Check if we have any attributes
            for (Boolean moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
              attrValue = reader.Value;
              attrNamespace = reader.NamespaceURI;
              attrName = reader.LocalName;
              attrPrefix = reader.Prefix;

              // Attributes in the XML Schema instance and SOAP 1.2 encoding namespaces, such as
              // xsi:type or xsi:nil, are not treated as data attributes.
              if (
		attrNamespace.CompareTo(XBSchemaConstants.XMLSCHEMA_INSTANCE) != 0
		&& attrNamespace.CompareTo(XBSOAPUtils.SOAP12Enc) != 0
		)
	      {
                decodeAttr(attrName, attrNamespace, attrPrefix, attrValue,
                           null, xbContext);
	      }
            }
            // Null is passed because no attribute presence is tracked for this type.
            validateAttrs (null);

            if (isNilled) {
              XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
              // Passing true makes any element left after privateData raise
              // XBUnexpectedElementException.
              decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes the attributes and content of an element whose start tag the caller has already
        /// written; the caller also writes the end tag. Example: if elemDeclType names another
        /// type, xsi:type is added, and a null elemDeclType adds nothing. With ignoreContent,
        /// xsi:nil="true" is written and no children are written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                              XBContext xbContext,
                              XBQualifiedName elemDeclType,
                              Boolean ignoreContent) 
        {
            base.encodeNamespaces (encoder);

            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null &&
                !(XSD_TYPE.equals(elemDeclType)))
                encoder.encodeXsiType (XSD_TYPE);

            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr (XBSchemaConstants.NIL_ATTR, 
                        XBSchemaConstants.XMLSCHEMA_INSTANCE, 
                        XBSchemaConstants.XMLSCHEMA_INSTANCE_PREFIX, 
                        "true");
              }
              else {
                encodeContent(encoder, xbContext);
              }
        }

        public virtual void printAttrs (System.IO.TextWriter _out, Int32 _level)
        {
        }

        /// <summary>
        /// Prints only the set fields, one line each at the given indent. Booleans print as True or
        /// False here, unlike the lowercase form used in XML.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, Int32 _level) 
        {
                // buttonLabel 
                if (_set_buttonLabel)
                {
                        XBUtil.indent (_out, _level);
                        _out.Write("buttonLabel");
                        _out.Write(" = ");
                        _out.WriteLine(buttonLabel);
                }

                // buttonAssociatedNumber 
                if (_set_buttonAssociatedNumber)
                {
                        XBUtil.indent (_out, _level);
                        _out.Write("buttonAssociatedNumber");
                        _out.Write(" = ");
                        _out.WriteLine(buttonAssociatedNumber);
                }

                // privateData 
                if (_set_privateData)
                {
                        XBUtil.indent (_out, _level);
                        _out.Write("privateData");
                        _out.Write(" = ");
                        _out.WriteLine(privateData);
                }
        }

        /// <summary>
        /// Prints a brace block that is named when _varName is not empty, with namespaces,
        /// attributes and content one level deeper. _varName must not be null, because its Length
        /// is read. Example: _varName "caps" at level 0 with only buttonLabel set to true prints
        /// "caps = {", an indented "buttonLabel = True" line, and "};".
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, Int32 _level) 
        {
                XBUtil.indent (_out, _level);

                if (_varName.Length > 0) {
                        _out.Write(_varName);
                        _out.WriteLine(" = {");
                }
                else {
                        _out.WriteLine("{");
                }

          // Print namespace declarations
          base.printNamespaces (_out, _level+1);

          printAttrs (_out, _level+1);

          printContent (_out, _level+1);

          XBUtil.indent (_out, _level);
          _out.WriteLine("};");
        }
    } // ButtonPressEventCaps
}
