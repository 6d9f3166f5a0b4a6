using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using com.garlabex.xbinder.runtime;
using MemberInfo = System.Reflection.MemberInfo;
using PropertyInfo = System.Reflection.PropertyInfo;
using System.Xml;
using System.IO;


namespace CyteNia
{
    /**
    * This is the representation of the complexType type
    * "GetAgentState" defined in the schema.
    * <p/>
    * <pre>
    * <complexType name="GetAgentState">
    *   <sequence>
    *     <element name="device" type="csta:DeviceID"/>
    *     <element name="acdGroup" type="csta:DeviceID"
    *         minOccurs="0"/>
    *     <element name="extensions" type="csta:CSTACommonArguments"
    *         minOccurs="0"/>
    *   </sequence>
    * </complexType>
    * </pre>
    */
    public class GetAgentState_ELEM : XBComplexType, XBPrintable
    {

        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_accept_call.NS_URI, "getAgentState");

        protected static Object []particleInfo =
        {
            new XBQualifiedName(_accept_call.NS_URI, "device"),
            new XBQualifiedName(_accept_call.NS_URI, "acdGroup"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };
        protected bool elementEmpty = false;

        protected DeviceID device;

        protected DeviceID acdGroup;

        protected CSTACommonArguments extensions;

        /// <summary>
        /// Throws when unset. Call isSetDevice to test for presence without an exception.
        /// </summary>
        public DeviceID getDevice()
        {
            if (device == null)
                throw new XBException("Element field not set: device");
            return device;
        } //getDevice

        public Boolean isSetDevice()
        {
            return (device != null);
        }

        public void setDevice(DeviceID value)
        {
            device = value;
        } //setDevice

        /**
        * Direct do not Access Property.
        * <p/>
        * Access to this property should be made through
        * the set and get methods that are part of all code gen classes.
        * <p/>
        */

        public DeviceID Device
        {
            set
            {
                device = value;
            }
            get
            {
                if (device == null)
                    throw new XBException("Element field not set: device");
                return device;
            }
        }

        /// <summary>
        /// acdGroup is optional, so an unset value is normal here. Test with isSetAcdGroup before
        /// calling, since this throws.
        /// </summary>
        public DeviceID getAcdGroup()
        {
            if (acdGroup == null)
                throw new XBException("Element field not set: acdGroup");
            return acdGroup;
        } //getAcdGroup

        public Boolean isSetAcdGroup()
        {
            return (acdGroup != null);
        }

        public void setAcdGroup(DeviceID value)
        {
            acdGroup = value;
        } //setAcdGroup

        /**
        * Direct do not Access Property.
        * <p/>
        * Access to this property should be made through
        * the set and get methods that are part of all code gen classes.
        * <p/>
        */

        public DeviceID AcdGroup
        {
            set
            {
                acdGroup = value;
            }
            get
            {
                if (acdGroup == null)
                    throw new XBException("Element field not set: acdGroup");
                return acdGroup;
            }
        }

        /// <summary>
        /// extensions is optional. Test with isSetExtensions before calling, since this throws.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
                throw new XBException("Element field not set: extensions");
            return extensions;
        } //getExtensions

        public Boolean isSetExtensions()
        {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        } //setExtensions

        /**
        * Direct do not Access Property.
        * <p/>
        * Access to this property should be made through
        * the set and get methods that are part of all code gen classes.
        * <p/>
        */

        public CSTACommonArguments Extensions
        {
            set
            {
                extensions = value;
            }
            get
            {
                if (extensions == null)
                    throw new XBException("Element field not set: extensions");
                return extensions;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(String name,
            String ns,
            String prefix,
            String text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {

                bool more;
            
                // For a self-closing tag the reader has no child content to move through, so the
                // scan is skipped.
                if (elementEmpty)
                {
                    // No sub-elements; ignore content...
                    more = false;
                }
                else
                {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }

                if (more == true)
                {
                    string name = reader.LocalName;
                    string ns = reader.NamespaceURI;

                    // The device element is required, so the first child must be device. Any other
                    // element fails here with an unexpected-element error.
                    if ( (more == true) &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name) )
                         {
                        // Must create the child class instance
                        device = new DeviceID();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        device.decode(reader, xbContext, false, false);

                            // Must pull off close tag for the sub-element above.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        // The name and namespace are read again only when another element follows,
                        // so later checks compare against the new sibling.
                        if (more == true)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else if (more == true)
                    {
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    else //if (more == false)
                    {
                        throw new XBOccurrencesException( 0, "device");
                    }  

                    // acdGroup is optional, so when the name does not match, the same element is
                    // checked against extensions next without reading further.
                    if ((more == true) &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name) )
                    {
                            // Must create the child class instance
                        acdGroup = new DeviceID();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        acdGroup.decode(reader, xbContext, false, false);

                            // Must pull off close tag for the sub-element above.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more == true)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }

                    // extensions is optional and the last particle, so a non-matching element
                    // falls through to the check below.
                    if ((more == true) &&
                           XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name) )
                    {
                        // Must create the child class instance
                        extensions = new CSTACommonArguments();

                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);

                        // Must pull off close tag for the sub-element above.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        
                    }
                    
                    // When the caller asks for all content, any element left after extensions,
                    // such as a repeated or out-of-order child, is an error. Otherwise the reader
                    // is left on it and true is returned.
                    if (decodeAllContent)
                    {
                        if ( more == true)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }

                }
                else // if (more == false)
                {
                    // An empty element, or one with no child elements, has no device, so it fails
                    // with an occurrence error.
                    throw new XBOccurrencesException( 0);
                }
                return more;

            }
            catch (XmlException x)
            {
                throw new XBException(x.ToString(), x);
            }

        } //decodeContent

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Encoding fails without device because the schema requires it, while missing optional
            // children are just omitted.
            if (device == null)
                throw new XBException("Element field not set: device");

            // Children are written in schema order, device then acdGroup then extensions, which is
            // the order decodeContent expects.
            encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
            device.encode(encoder, xbContext, /* no element decl info */null, false);
            encoder.encodeEndElement();

            if (acdGroup != null)
            {
                encoder.encodeStartElement("acdGroup", _csta.NS_URI, _csta.NS_PREFIX);
                acdGroup.encode(encoder, xbContext, /* no element decl info */null, false);
                encoder.encodeEndElement();
            }

            if (extensions != null)
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, /* no element decl info */null, false);
                encoder.encodeEndElement();
            }

        } //encodeContent

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {

            decodeNamespaces(reader);

            // This must be read while the reader is still on the start tag, before the attribute
            // loop moves it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            bool more = reader.MoveToFirstAttribute();
            while (more)
            {
                String attrValue = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // Exclude these special attributes for xsi:schemalocation
                // since they are not really part of the instance document but
                // are there to allow the document to be validated
                if (ns.CompareTo(XML_SCHEMA_INSTANCE_NAMESPACE) != 0 &&
                    ns.CompareTo(XML_XMLNS_NAMESPACE) != 0)
                {
                    // This type declares no attributes and decodeAttr returns false, so other
                    // attributes are accepted and dropped without error.
                    decodeAttr(name, ns, prefix, attrValue, null, xbContext);
                }

                more = reader.MoveToNextAttribute();
            } 


            validateAttrs( /*_attrPresenceFlags*/null);

            // A nil element must have no content. Its children are not decoded and the fields keep
            // their previous values.
            if (isNilled)
            {
                // Element is NIL, make sure it is NIL terminated
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }


            // true makes trailing unexpected children an error for this element.
            decodeContent(reader, xbContext, true);

        } //decode

        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            Boolean ignoreContent)
        {
            encodeNamespaces(encoder);

            // Encode xsi:type attribute if not equal to elements's name
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            encodeAttrs(encoder, xbContext);

            // With ignoreContent the element gets xsi:nil="true" and no children, even if device
            // is set.
            if (ignoreContent)
            {
                // Element content is omitted; mark the element as nil.
                encoder.encodeAttr(
                 "nil",
                 XML_SCHEMA_INSTANCE_NAMESPACE,
                 XML_SCHEMA_INSTANCE_PREFIX,
                 "true");
                return;
            }

            // Encode child element content
            encodeContent(encoder, xbContext);

        } //encode

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {

            // Unset fields are skipped rather than throwing, so a partly built object can still be
            // printed.
            if (device != null)
                device.print(_out, "device", _level);
            if (acdGroup != null)
                acdGroup.print(_out, "acdGroup", _level);
            if (extensions != null)
                extensions.print(_out, "extensions", _level);
        }


        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = ");
            }
            else
                _out.WriteLine("");

            // Namespaces, attributes and content are all printed one level below the name line.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine(")");
        } //print

    } //GetAgentState_ELEM

} //CyteNia
