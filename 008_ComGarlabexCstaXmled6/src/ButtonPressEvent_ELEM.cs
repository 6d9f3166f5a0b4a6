/*
 * Binds the content of a button-press event element: three required children (monitorCrossRefID,
 * device, button) followed by three optional ones (buttonLabel, buttonAssociatedNumber,
 * extensions). The string fields go through the MonitorCrossRefID and ButtonID converters. device,
 * buttonAssociatedNumber and extensions are nested bound types, and their own decode, encode and
 * print are called in turn. The optional object fields count as present when they are non-null,
 * while buttonLabel, a string, keeps a separate _set_ flag. decode reads namespaces and attributes
 * and hands off to decodeContent, which enforces order and the required children. encode writes
 * the fields in that same order.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class ButtonPressEvent_ELEM : XBComplexType, XBPrintable {

        /// <summary>
        /// Captured by decode before the attributes are read. When it is true, decodeContent throws
        /// XBOccurrencesException, because the required children cannot be present.
        /// </summary>
        protected  Boolean elementEmpty;

        public ButtonPressEvent_ELEM ()
        {
        }

        /// <summary>
        /// Schema type name. encode writes xsi:type only when the declared element type differs
        /// from this name.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ButtonPressEvent-ELEM");

        /// <summary>
        /// Child names in schema order, with namespaces taken from three different name holders.
        /// decodeContent uses indices 0 to 5 in exactly this order.
        /// </summary>
        protected static System.Object[] particleInfo = new Object[] {
           new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
           new XBQualifiedName(_button_press_event.NS_URI, "device"),
           new XBQualifiedName(_button_press_event.NS_URI, "button"),
           new XBQualifiedName(_button_press_event.NS_URI, "buttonLabel"),
           new XBQualifiedName(_button_press_event.NS_URI, "buttonAssociatedNumber"),
           new XBQualifiedName(_accept_call.NS_URI, "extensions")};

        // monitorCrossRefID
        protected string monitorCrossRefID = null;
        /// <summary>
        /// Has no presence check and returns null when the value is unset, unlike getDevice.
        /// </summary>
        public string getMonitorCrossRefID() 
        {
                return monitorCrossRefID;
        }
        public void setMonitorCrossRefID(string value) 
        {
                monitorCrossRefID = value;
        }

        /// <summary>
        /// Reads and writes the same field as the get and set methods. Null is allowed in both
        /// directions.
        /// </summary>
        public string MonitorCrossRefID 
        {
                get {
                        return monitorCrossRefID;
                }

                set {
                        monitorCrossRefID = value;
                }
        }

        // device
        protected SubjectDeviceID device = null;
        /// <summary>
        /// Null is the unset state here. Calling setDevice(null) clears the field, and the getter
        /// then throws.
        /// </summary>
        public SubjectDeviceID getDevice() 
        {
                if (device == null) {
                        throw new XBException("Property 'device' is null");
                }

                return device;
        }

        /// <summary>
        /// Presence is derived from null, so there is no separate flag to keep in step.
        /// </summary>
        public Boolean isSetDevice() 
        {
                return (device != null);
        }

        public void setDevice(SubjectDeviceID value) 
        {
                device = value;
        }

        public SubjectDeviceID Device 
        {
                get {
                        if (device == null) {
                                throw new XBException("Property 'device' is null");
                        }

                        return device;
                }

                set {
                        device = value;
                }
        }

        // button
        protected string button = null;
        /// <summary>
        /// Returns null when the value is unset. encodeContent still writes a button element for
        /// it.
        /// </summary>
        public string getButton() 
        {
                return button;
        }
        public void setButton(string value) 
        {
                button = value;
        }

        public string Button 
        {
                get {
                        return button;
                }

                set {
                        button = value;
                }
        }

        // buttonLabel
        protected string buttonLabel;

        /// <summary>
        /// Kept separate from the value, so an explicitly set null label still counts as present.
        /// </summary>
        protected Boolean _set_buttonLabel = false;
        public string getButtonLabel() 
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

        public void setButtonLabel(string value) 
        {
                buttonLabel = value;
                _set_buttonLabel = true;
        }

        /// <summary>
        /// Unsets the label without clearing the stored string, so the getters throw and encoding
        /// skips the element.
        /// </summary>
        public void setButtonLabel() 
        {
                _set_buttonLabel = false;
        }

        public string ButtonLabel 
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
        protected DeviceID buttonAssociatedNumber = null;
        /// <summary>
        /// Throws when the value is unset. Use isSetButtonAssociatedNumber to test for the optional
        /// element first.
        /// </summary>
        public DeviceID getButtonAssociatedNumber() 
        {
                if (buttonAssociatedNumber == null) {
                        throw new XBException("Property 'buttonAssociatedNumber' is null");
                }

                return buttonAssociatedNumber;
        }

        public Boolean isSetButtonAssociatedNumber() 
        {
                return (buttonAssociatedNumber != null);
        }

        public void setButtonAssociatedNumber(DeviceID value) 
        {
                buttonAssociatedNumber = value;
        }

        public DeviceID ButtonAssociatedNumber 
        {
                get {
                        if (buttonAssociatedNumber == null) {
                                throw new XBException("Property 'buttonAssociatedNumber' is null");
                        }

                        return buttonAssociatedNumber;
                }

                set {
                        buttonAssociatedNumber = value;
                }
        }

        // extensions
        protected CSTACommonArguments extensions = null;
        /// <summary>
        /// Throws when the value is unset. Use isSetExtensions to test for the optional element
        /// first.
        /// </summary>
        public CSTACommonArguments getExtensions() 
        {
                if (extensions == null) {
                        throw new XBException("Property 'extensions' is null");
                }

                return extensions;
        }

        public Boolean isSetExtensions() 
        {
                return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value) 
        {
                extensions = value;
        }

        public CSTACommonArguments Extensions 
        {
                get {
                        if (extensions == null) {
                                throw new XBException("Property 'extensions' is null");
                        }

                        return extensions;
                }

                set {
                        extensions = value;
                }
        }

        /// <summary>
        /// This type declares no attributes, so validation is empty.
        /// </summary>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) 
        {
        }

        /// <summary>
        /// Accepts no attribute. decode ignores the false result, so unknown attributes are dropped
        /// without error.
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
        /// Walks the children in fixed order. A required child throws XBUnexpectedElementException
        /// when a different element stands in its place, or XBOccurrencesException when the
        /// children run out. An optional child that does not match is skipped. Example: with the
        /// children monitorCrossRefID, device, button and extensions, the first three match,
        /// buttonLabel and buttonAssociatedNumber fall through, extensions matches, and the method
        /// returns false.
        /// </summary>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, 
            Boolean decodeAllContent)
        {
            try {
                Boolean moreElements; 

                // Without this check, moving the reader from a self-closing element would not find
                // this element's children. Here the else branch below throws instead.
                if (elementEmpty) {
                    moreElements = false;
                }
                else {
                    moreElements = (XMLStreamHelper.moveToContentElement(reader));
                }

                if (moreElements)
                {
                        String elemName = null;
                        String elemURI = null;


                        elemName = reader.LocalName;
                        elemURI = reader.NamespaceURI;

                        // monitorCrossRefID 

                        if (moreElements && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[0], 
                                elemURI, elemName))
                        {
                                xbContext.decodeSchemaLocationAttrs(reader);
String s8_monitorCrossRefIDData = reader.ReadString();
// The raw text is converted by the MonitorCrossRefID type's decode, which is distinct from the
// MonitorCrossRefID property of this class, hence the fully qualified name.
monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(s8_monitorCrossRefIDData, xbContext);

                                moreElements = (XMLStreamHelper.moveToContentElement(reader));

                                if (moreElements) {
                                        elemName = reader.LocalName;
                                        elemURI = reader.NamespaceURI;
                                }
                        }
                        else {
                                // A required child: another element at this point is out of order
                                // or unknown, and no element at all means it is missing.
                                if (moreElements) {
                                        throw new XBUnexpectedElementException(elemURI, elemName);
                                }
                                else {
                                        throw new XBOccurrencesException(0, "monitorCrossRefID");
                                }
                        }

                        // device 

                        if (moreElements && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[1], 
                                elemURI, elemName))
                        {
                                // A fresh object is created for each decode. isNilled and
                                // hasDefault are passed as false, so the child's content is always
                                // decoded.
                                device = new SubjectDeviceID();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                device.decode(
                                reader, xbContext, 
                                false, false);

                                moreElements = (XMLStreamHelper.moveToContentElement(reader));

                                if (moreElements) {
                                        elemName = reader.LocalName;
                                        elemURI = reader.NamespaceURI;
                                }
                        }
                        else {
                                if (moreElements) {
                                        throw new XBUnexpectedElementException(elemURI, elemName);
                                }
                                else {
                                        throw new XBOccurrencesException(0, "device");
                                }
                        }

                        // button 

                        if (moreElements && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[2], 
                                elemURI, elemName))
                        {
                                xbContext.decodeSchemaLocationAttrs(reader);
String s9_buttonData = reader.ReadString();
// ButtonID.decode turns the element text into the stored string.
button = ButtonID.decode(s9_buttonData, xbContext);

                                moreElements = (XMLStreamHelper.moveToContentElement(reader));

                                if (moreElements) {
                                        elemName = reader.LocalName;
                                        elemURI = reader.NamespaceURI;
                                }
                        }
                        else {
                                if (moreElements) {
                                        throw new XBUnexpectedElementException(elemURI, elemName);
                                }
                                else {
                                        throw new XBOccurrencesException(0, "button");
                                }
                        }

                        // buttonLabel 

                        if (moreElements && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[3], 
                                elemURI, elemName))
                        {
                                xbContext.decodeSchemaLocationAttrs(reader);
String s10_buttonLabelData = reader.ReadString();
// The text is stored exactly as read, with no whitespace handling, unlike the boolean fields of
// ButtonPressEventCaps.
buttonLabel = s10_buttonLabelData;
_set_buttonLabel = true;

                                moreElements = (XMLStreamHelper.moveToContentElement(reader));

                                if (moreElements) {
                                        elemName = reader.LocalName;
                                        elemURI = reader.NamespaceURI;
                                }
                        }

                        // buttonAssociatedNumber 

                        if (moreElements && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[4], 
                                elemURI, elemName))
                        {
                                // An optional nested child: it is created only when its name
                                // matches, so null afterwards means the element was absent.
                                buttonAssociatedNumber = new DeviceID();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                buttonAssociatedNumber.decode(
                                reader, xbContext, 
                                false, false);

                                moreElements = (XMLStreamHelper.moveToContentElement(reader));

                                if (moreElements) {
                                        elemName = reader.LocalName;
                                        elemURI = reader.NamespaceURI;
                                }
                        }

                        // extensions 

                        if (moreElements && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[5], 
                                elemURI, elemName))
                        {
                                extensions = new CSTACommonArguments();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                extensions.decode(
                                reader, xbContext, 
                                false, false);

                                // The cached name is not refreshed because no check follows; the
                                // leftover test reads the reader directly.
                                moreElements = (XMLStreamHelper.moveToContentElement(reader));
                        }
                        if (decodeAllContent)
                        {
                                if (moreElements) {
                                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                                }
                        }
                }
                else {
                        // Reached when the element has no child element at all, which breaks the
                        // requirement for monitorCrossRefID.
                        throw new XBOccurrencesException(0);
                }

                return moreElements;
            }
            catch (XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Writes the children in decode order. monitorCrossRefID and button are always written.
        /// device must be non-null, but that check runs after monitorCrossRefID has been written,
        /// so a failure leaves partial output in the encoder. The three optional children appear
        /// only when set. Each nested type writes its content between the start and end tags
        /// written here.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
                // monitorCrossRefID 

                encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

                // Converts the stored string through the MonitorCrossRefID type's encode before it
                // is written as character data.
                String s8_monitorCrossRefIDData  = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(
                        monitorCrossRefID, xbContext);
                encoder.encodeChars(s8_monitorCrossRefIDData);
                encoder.encodeEndElement();

                // device 

                if (device == null) {
                        throw new XBException("Property 'device' is null");
                }

                encoder.encodeStartElement("device", _button_press_event.NS_URI, _button_press_event.NS_PREFIX);

                // A null elemDeclType writes no xsi:type on the child, and false writes its
                // content rather than xsi:nil.
                device.encode(encoder, xbContext, 
                        null,
                        false);
                encoder.encodeEndElement();

                // button 

                encoder.encodeStartElement("button", _button_press_event.NS_URI, _button_press_event.NS_PREFIX);

                // ButtonID.encode produces the text of the required button element.
                String s9_buttonData  = ButtonID.encode(
                        button, xbContext);
                encoder.encodeChars(s9_buttonData);
                encoder.encodeEndElement();

                // buttonLabel 

                if (_set_buttonLabel)
                {
                        encoder.encodeStartElement("buttonLabel", _button_press_event.NS_URI, _button_press_event.NS_PREFIX);
                        // Written only while _set_buttonLabel is true, using the same namespace as
                        // device and button.
                        String s10_buttonLabelData = buttonLabel;
                        encoder.encodeChars(s10_buttonLabelData);
                        encoder.encodeEndElement();
                }

                // buttonAssociatedNumber 

                if (buttonAssociatedNumber != null)
                {
                        encoder.encodeStartElement("buttonAssociatedNumber", _button_press_event.NS_URI, _button_press_event.NS_PREFIX);

                        buttonAssociatedNumber.encode(encoder, xbContext, 
                                null,
                                false);
                        encoder.encodeEndElement();
                }

                // extensions 

                if (extensions != null) {
                        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

                        extensions.encode(encoder, xbContext, 
                                null,
                                false);
                        encoder.encodeEndElement();
                }
        }

        /// <summary>
        /// Decodes one element of this type with the reader on its start tag. Attributes in the XML
        /// Schema instance and SOAP 1.2 encoding namespaces are skipped, and the others reach
        /// decodeAttr, which accepts none. With isNilled the element must be empty. Otherwise
        /// decodeContent runs with decodeAllContent true, so trailing elements are rejected.
        /// hasDefault is not read.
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

              if (
		attrNamespace.CompareTo(XBSchemaConstants.XMLSCHEMA_INSTANCE) != 0
		&& attrNamespace.CompareTo(XBSOAPUtils.SOAP12Enc) != 0
		)
	      {
                decodeAttr(attrName, attrNamespace, attrPrefix, attrValue,
                           null, xbContext);
	      }
            }
            validateAttrs (null);

            if (isNilled) {
              XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
              decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// The caller writes the start and end tags. This method adds namespaces, an xsi:type when
        /// elemDeclType is non-null and differs from XSD_TYPE, and then either xsi:nil="true" or
        /// the children.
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
        /// Scalars print as name = value lines, and monitorCrossRefID and button print even when
        /// null, with an empty value. The nested objects print their own named brace blocks at the
        /// same level.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, Int32 _level) 
        {
                // monitorCrossRefID 
                XBUtil.indent (_out, _level);
                _out.Write("monitorCrossRefID");
                _out.Write(" = ");
                _out.WriteLine(monitorCrossRefID);

                // device 
                if (device != null) {
                        device.print (_out, "device", _level);
                }

                // button 
                XBUtil.indent (_out, _level);
                _out.Write("button");
                _out.Write(" = ");
                _out.WriteLine(button);

                // buttonLabel 
                if (_set_buttonLabel)
                {
                        XBUtil.indent (_out, _level);
                        _out.Write("buttonLabel");
                        _out.Write(" = ");
                        _out.WriteLine(buttonLabel);
                }

                // buttonAssociatedNumber 
                if (buttonAssociatedNumber != null) {
                        buttonAssociatedNumber.print (_out, "buttonAssociatedNumber", _level);
                }

                // extensions 
                if (extensions != null) {
                        extensions.print (_out, "extensions", _level);
                }
        }

        /// <summary>
        /// Same layout as ButtonPressEventCaps.print: a header named when _varName is not empty,
        /// inner lines one level deeper, and a closing "};". _varName must not be null.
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
    } // ButtonPressEvent_ELEM
}
