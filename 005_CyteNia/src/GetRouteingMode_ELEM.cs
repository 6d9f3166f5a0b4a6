/*
 * Holds a request with a required device identifier and optional extensions, and converts it to
 * and from XML through the xbinder runtime. decode reads namespaces, records whether the element
 * is empty and passes attributes to decodeAttr, then decodeContent reads the children in the order
 * given by particleInfo. encode writes namespaces, an optional type override and attributes, then
 * encodeContent writes the device and, if present, the extensions. print renders the same fields
 * as indented text. decode sets elementEmpty and decodeContent reads it, so they must run in that
 * order on the same element.
 */
namespace CyteNia
{
    using com.garlabex.xbinder.runtime;
    using System;
    using System.Xml;
    public class GetRouteingMode_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode while on the start tag. When true, decodeContent treats the element as
        /// childless and throws, because the device is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Schema type name compared against the declared type in encode to decide whether to write
        /// a type override.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278932903));
        /// <summary>
        /// Expected child names by position: index 0 is the device and index 1 is the extensions.
        /// The order here is the order decodeContent accepts.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(j.fl(279008748), j.fl(279012953)), new XBQualifiedName(j.fl(279008748), j.fl(279009064))
        };
        /// <summary>
        /// Required child, where null means unset. encodeContent throws while it is null.
        /// </summary>
        protected DeviceID device;
        /// <summary>
        /// Optional child, where null means absent and nothing is encoded for it.
        /// </summary>
        protected CSTACommonArguments extensions;
        public GetRouteingMode_ELEM()
        {
        }

        /// <summary>
        /// Throws XBException instead of returning null when no device is held. Use isSetDevice to
        /// test for presence.
        /// </summary>
        public DeviceID getDevice()
        {
            if (this.device == null)
            {
                throw new XBException(j.fl(279012972));
            }
            return this.device;
        }

        public bool isSetDevice()
        {
            return (this.device != null);
        }

        /// <summary>
        /// Passing null clears the device, so a later encode throws until it is set again.
        /// </summary>
        public void setDevice(DeviceID value)
        {
            this.device = value;
        }

        /// <summary>
        /// Same rules as getDevice and setDevice: reading when unset throws, and assigning null
        /// clears the device.
        /// </summary>
        public DeviceID Device
        {
            get
            {
                if (this.device == null)
                {
                    throw new XBException(j.fl(279012972));
                }
                return this.device;
            }
            set
            {
                this.device = value;
            }
        }

        /// <summary>
        /// Throws XBException when the extensions are absent, which is a valid state because they
        /// are optional.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (this.extensions == null)
            {
                throw new XBException(j.fl(279009190));
            }
            return this.extensions;
        }

        public bool isSetExtensions()
        {
            return (this.extensions != null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (this.extensions == null)
                {
                    throw new XBException(j.fl(279009190));
                }
                return this.extensions;
            }
            set
            {
                this.extensions = value;
            }
        }

        /// <summary>
        /// No attributes are declared, so validation is empty and decodeAttr returns false for
        /// every attribute.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the device and then the optional extensions, and returns whether an element still
        /// follows. For example, the device followed by the extensions sets both fields and returns
        /// false. An extensions element with no device before it throws
        /// XBUnexpectedElementException, and an empty element throws XBOccurrencesException. With
        /// decodeAllContent true, a third element throws rather than being returned to the caller.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool contentPresent;
                if (this.elementEmpty)
                {
                    contentPresent = false;
                }
                else
                {
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (contentPresent)
                {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {
                        // A new DeviceID is created on each decode, so nothing from an earlier
                        // decode carries over.
                        this.device = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.device.decode(reader, xbContext, false, false);
                        // The reader advances past the device, and the name is refreshed only when
                        // another element follows, so the extensions check tests the next sibling.
                        contentPresent = XMLStreamHelper.moveToContentElement(reader);
                        if (contentPresent)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (contentPresent)
                        {
                            throw new XBUnexpectedElementException(ns, name);
                        }
                        throw new XBOccurrencesException(0, j.fl(279012953));
                    }
                    // If the next element does not match the extensions name, the field keeps its
                    // old value and the element falls to the decodeAllContent check.
                    if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
                    {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
                        contentPresent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent)
                    {
                        if (contentPresent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
                return contentPresent;
            }
            catch (XmlException e)
            {
                // XML reader errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the device and then, only when set, the extensions, in the same order
        /// decodeContent reads them. A null device throws before any output. The device uses the
        /// _csta namespace and prefix, and the extensions use those from _accept_call.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this.device == null)
            {
                throw new XBException(j.fl(279012972));
            }
            encoder.encodeStartElement(j.fl(279012953), _csta.NS_URI, _csta.NS_PREFIX);
            this.device.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (this.extensions != null)
            {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Namespaces and the empty-element flag are captured on the start tag before attribute
        /// navigation moves the reader. Attributes in the two excluded namespaces are skipped. A
        /// nilled element must be empty and leaves both fields as they were.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool haveNextAttr = reader.MoveToFirstAttribute();
            for (; haveNextAttr;haveNextAttr = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrNS.CompareTo(j.fl(279007303)) != 0 && attrNS.CompareTo(j.fl(279007351)) != 0)
                {
                    decodeAttr(attrLocalName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                this.decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// A type override is written only for a non-null declared type that differs from XSD_TYPE.
        /// With ignoreContent true, a fixed attribute replaces the children and the required-device
        /// check is skipped.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints each set child as a nested block at the given level, with the device first.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (device != null)
            {
                this.device.print(_out, j.fl(279012953), _level);
            }
            if (this.extensions != null)
            {
                this.extensions.print(_out, j.fl(279009064), _level);
            }
        }

        /// <summary>
        /// The header depends on whether _varName is empty, and a null _varName throws at Length.
        /// Namespaces, attributes and content print one level deeper, followed by a closing line.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else
            {
                _out.WriteLine(j.fl(279009097));
            }
            this.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
