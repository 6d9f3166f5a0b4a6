/*
 * Holds the arguments of a getDisplay request and maps them to and from XML child elements: a
 * required device, an optional display string and an extensions block. decode handles the start
 * tag and attributes, then decodeContent reads the children in sequence. It delegates device and
 * extensions to their own types' decode methods and display to DisplayID's string codec.
 * encodeContent writes them back in the same order and insists on the device, while printContent
 * nests the child objects' own printouts.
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
    /// <xsd:element name="getDisplay">
    /// <xsd:complexType>
    /// <xsd:sequence>
    /// <xsd:element name="device" type="csta:DeviceID"/>
    /// <xsd:element name="display" minOccurs="0" type="csta:DisplayID"/>
    /// <xsd:element name="extensions" type="csta:CSTACommonArguments"/>
    /// </xsd:sequence>
    /// </xsd:complexType>
    /// </xsd:element>
    /// </code>
    /// </summary>

    public class GetDisplay_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Type name written as xsi:type by encode when the caller declares a different, non-null
        /// element type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "getDisplay_CType");

        protected bool elementEmpty;

        /// <summary>
        /// Child names in sequence order; index 0 must be present on input, and indexes 1 and 2 may
        /// be skipped.
        /// </summary>
        protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_accept_call.NS_URI,"device"),
        new XBQualifiedName(_accept_call.NS_URI,"display"),
        new XBQualifiedName(_accept_call.NS_URI,"extensions")
            	};
        public GetDisplay_ELEM()
        {
        }

        /// <summary>
        /// Null means absent; presence is tracked by the reference alone, so setDevice(null) clears
        /// it.
        /// </summary>
        protected DeviceID device;

        public DeviceID getDevice()
        {
            if (device == null)
            {
                throw new XBException("element not set");
            }
            return device;
        }

        public bool isSetDevice()
        {
            return device != null;
        }

        public void setDevice(DeviceID value)
        {
            device = value;
        }

        public DeviceID Device
        {
            get
            {
                if (device == null)
                {
                    throw new XBException("element not set");
                }
                return device;
            }
            set
            {
                device = value;
            }
        }

        /// <summary>
        /// A string can be null, so presence needs its own flag: setDisplay(null) marks the element
        /// present with a null value, and getDisplay then returns null without throwing.
        /// </summary>
        protected System.String display;
        protected bool _set_display;

        public System.String getDisplay()
        {
            if (!_set_display)
            {
                throw new XBException("element not set");
            }
            return display;
        }

        public bool isSetDisplay()
        {
            return _set_display;
        }

        public void setDisplay(System.String value)
        {
            display = value;
            _set_display = true;
        }

        /// <summary>
        /// Clears presence only; the old string stays in the field but is neither returned nor
        /// encoded.
        /// </summary>
        public void setDisplay()
        {
            _set_display = false;
        }

        public System.String Display
        {
            get
            {
                if (!_set_display)
                {
                    throw new XBException("element not set");
                }
                return display;
            }
            set
            {
                display = value;
                _set_display = true;
            }
        }

        /// <summary>
        /// Presence is the reference being non-null; decodeContent and encodeContent both accept it
        /// being absent.
        /// </summary>
        protected CSTACommonArguments extensions;

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException("element not set");
            }
            return extensions;
        }

        public bool isSetExtensions()
        {
            return extensions != null;
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException("element not set");
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }

        // Implementation of XBComplexType interface

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// No attributes are defined, so every call from decode reports unhandled.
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
        /// Unlike the flag-only types, the first child is mandatory here. An empty element raises
        /// XBOccurrencesException, and a first child other than device raises
        /// XBUnexpectedElementException. After device, display and extensions are each taken only
        /// if next in line. Example: children device then extensions. device decodes, the display
        /// test fails without consuming, and extensions matches. No element is left, so false is
        /// returned.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
          bool decodeAllContent)
        {
            try
            {
                bool runReader;
                if (elementEmpty)
                {
                    runReader = false;
                }
                else
                {
                    runReader = XMLStreamHelper.moveToContentElement(reader);
                }
                if (runReader)
                {
                    System.String lName = null;
                    System.String ns = null;
                    lName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    if (runReader && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0], ns, lName))
                    {
                        // A new DeviceID replaces any earlier one; the child object reads its own
                        // start tag and content, then the reader is moved to the next sibling
                        // element.
                        device = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        device.decode(reader, xbContext, false, false);
                        runReader = XMLStreamHelper.moveToContentElement(reader);
                        if (runReader)
                        {
                            lName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        if (runReader)
                        {
                            throw new XBUnexpectedElementException(ns, lName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "device");
                        }
                    }
                    if (runReader && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1], ns, lName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The raw text goes to DisplayID.decode without the whitespace collapse
                        // applied to boolean values; any checking of the string is left to that
                        // codec.
                        System.String t = reader.ReadString();
                        display = DisplayID.decode(t, xbContext);
                        _set_display = true;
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
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        runReader = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Any element left after the three tests is an error when decodeAllContent is
                    // true, which also catches a repeated device or display.
                    if (decodeAllContent)
                    {
                        if (runReader)
                        {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element is self-closing or has no child elements; device is
                    // required, so this is an error rather than an empty result.
                    throw new XBOccurrencesException(0);
                }

                return runReader;
            }
            catch (System.Xml.XmlException e)
            {
                // Reader parse errors are rewrapped as XBException with the original kept as inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // By the time this runs, encode has already emitted namespaces and attributes for the
            // enclosing element.
            if (device == null)
            {
                throw new XBException("element not set");
            }
            encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
            device.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (_set_display)
            {
                encoder.encodeStartElement("display", _csta.NS_URI, _csta.NS_PREFIX);
                // The string passes through DisplayID.encode and then encodeChars, not the
                // no-escaping call used for boolean literals.
                System.String val = DisplayID.encode(display, xbContext);
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
            if (extensions != null)
            {
                // Omitted entirely when extensions is null.
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        // Implementation of XBElement interface

        public virtual void decode(XmlTextReader reader, XBContext xbContext,
          bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Captured before the attribute loop moves off the start tag; decodeContent reads it
            // to decide whether any children exist.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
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
            validateAttrs(null);
            // A nilled element must be empty and no children are decoded, so device stays null.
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
            // GetDisplay_CC passes null as the declared type, so no xsi:type is written through
            // that path.
            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" and skips encodeContent, so the device
            // requirement is not checked in that case.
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
        /// Child objects print themselves at this level with their element name as label; display
        /// prints as "display = value", and a null value leaves the right side empty.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (device != null)
            {
                device.print(_out, "device", _level);
            }
            if (_set_display)
            {
                XBUtil.indent(_out, _level);
                _out.Write("display");
                _out.Write(" = ");
                _out.WriteLine(display);
            }
            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Writes out the object (including contents) to passed output stream.
        /// </summary>
        public virtual void print(TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints the class name as the header; the contents go one level deeper,
            // closed by an End line at the original level.
            if (_varName.Length != (0))
            {
                _out.Write(_varName);
                _out.WriteLine(" =");
            }
            else
            {
                _out.WriteLine("GetDisplay_ELEM");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("End GetDisplay_ELEM");
        }
    }
}
