/*
 * Binds the routeing mode request element: a required device identifier followed by optional
 * extensions. decode reads namespaces and attributes, and decodeContent walks the children in
 * schema order, matching each against particleInfo; encodeContent writes the device and any
 * extensions, and print lists them as indented text. decode sets elementEmpty, which decodeContent
 * reads, so decodeContent depends on decode running first on the same element.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class GetRouteingMode_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Child element names in schema order: index 0 is the device and index 1 the extensions;
        /// decodeContent relies on these indexes.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI, _get_routeing_mode.XBQNAME_8184491748942407299L),
            new XBQualifiedName(_csta.NS_URI, _csta.XBQNAME_8184491747014115413L)
        };

        /// <summary>
        /// Compared with the caller's declared type in encode to decide whether xsi:type is
        /// written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, _get_routeing_mode.XBQNAME_8184491747698840144L);


        /// <summary>
        /// When decode finds an empty element, decodeContent does not look for children and throws
        /// because the device is required.
        /// </summary>
        protected bool elementEmpty = false;

        // particle
        protected DeviceID device;

        // particle
        protected CSTACommonArguments extensions;

        public GetRouteingMode_ELEM()
        {
        }

        /// <summary>
        /// Throws rather than returning null when no device was decoded or set; isSetDevice tests
        /// first.
        /// </summary>
        public DeviceID getDevice()
        {
            if (device == null)
                throw new XBException(XBMessages.PARTICLE_MISSING_EXC + "device" + XBMessages.IN_TYPE + "GetRouteingMode");
            return device;
        }

        public bool isSetDevice()
        {
            return !(device == null);
        }
        /// <summary>
        /// A null value clears the device, after which the getter, the property and encodeContent
        /// all throw.
        /// </summary>
        public void setDevice(DeviceID value)
        {
            device = value;
        }

        public DeviceID Device
        {
            get
            {
                if (device == null)
                    throw new XBException(XBMessages.PARTICLE_MISSING_EXC + "device" + XBMessages.IN_TYPE + "GetRouteingMode");
                return device;
            }
            set
            {
                device = value;
            }
        }

        /// <summary>
        /// Extensions are optional, yet this getter throws when they are absent, so check
        /// isSetExtensions first.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
                throw new XBException(XBMessages.PARTICLE_MISSING_EXC + "extensions" + XBMessages.IN_TYPE + "GetRouteingMode");
            return extensions;
        }

        public bool isSetExtensions()
        {
            return !(extensions == null);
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
                    throw new XBException(XBMessages.PARTICLE_MISSING_EXC + "extensions" + XBMessages.IN_TYPE + "GetRouteingMode");
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }


        /// <summary>
        /// No attributes are declared; decode passes null presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returning false leaves the attribute unconsumed; decode ignores the result, so unknown
        /// attributes are skipped.
        /// </summary>
        protected virtual bool decodeAttr(
          string name, string ns, string prefix,
          string text, bool[] _attrPresenceFlags,
          XBContext xbContext)
        {
            return false;
        } // decodeAttr
        
        
        protected virtual void encodeAttrs(
          XBXmlEncoder encoder,
          XBContext xbContext)
        {
        } // encodeAttrs

        protected virtual bool decodeContent(
          XmlTextReader reader,
          XBContext xbContext, bool decodeAllContent)
        {
            bool _match;
            String _mLocalName;
            String _mNamespace;
            try
            {
                if (elementEmpty)
                {
                    _match = false;
                }
                else
                {
                    _match = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (_match)
                {
                    _mLocalName = reader.LocalName;
                    _mNamespace = reader.NamespaceURI;
                    // The device must be the first child; any other name fails in the else branch.
                    if (_match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _mNamespace, _mLocalName))
                    {
                        device = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        device.decode(reader, xbContext, false, false);
                        // Move past the decoded device and refresh the cached names so the
                        // extensions check tests the next sibling.
                        _match = XMLStreamHelper.moveToContentElement(reader);
                        if (_match)
                        {
                            _mLocalName = reader.LocalName;
                            _mNamespace = reader.NamespaceURI;
                        } // if
                    }
                    else
                    {
                        // A first child other than the device is reported as unexpected, with its
                        // namespace and local name.
                        if (_match) throw new XBUnexpectedElementException(_mNamespace, _mLocalName);
                        throw new XBOccurrencesException(0, _get_routeing_mode.XBQNAME_8184491748942407299L);
                    } // else
                    
                    // Extensions are optional: with another name here, extensions stay null and
                    // the leftover element is caught below.
                    if (_match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _mNamespace, _mLocalName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        _match = XMLStreamHelper.moveToContentElement(reader);
                    } // if
                    
                    // decode passes true, so an extra element after the device or extensions
                    // throws instead of being ignored.
                    if (decodeAllContent)
                    {
                        if (_match)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // An empty element, or one without child elements, is missing the required
                    // device.
                    throw new XBOccurrencesException(0);
                }
                // Only a caller that passed false can see true here, meaning an element is still
                // unread.
                return _match;
            }
            catch (XmlException _e)
            {
                // XML parse errors are wrapped so callers only handle XBException.
                throw new XBException(_e.ToString(), _e);
            }
        } // decodeContent

        protected virtual void encodeContent(
          XBXmlEncoder encoder,
          XBContext xbContext)
        {
            // The device check runs before any output, so a missing device leaves no partial
            // element.
            if (device == null)
                throw new XBException(XBMessages.PARTICLE_MISSING_EXC + "device" + XBMessages.IN_TYPE + "GetRouteingMode");
            
            encoder.encodeStartElement(_get_routeing_mode.XBQNAME_8184491748942407299L, _csta.NS_URI, _csta.NS_PREFIX);
            device.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            
            // Extensions are written only when present, mirroring the optional decode path.
            if (extensions != null)
            {
                encoder.encodeStartElement(_csta.XBQNAME_8184491747014115413L, _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            } // if (extensions != null)
        } // encodeContent

        public virtual void decode(
          XmlTextReader reader, XBContext xbContext,
          bool isNilled, bool hasDefault)
        {
            // Namespaces and the empty flag are read while the reader is on the element, before
            // the loop moves it onto attributes.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool _more = reader.MoveToFirstAttribute(); _more; _more = reader.MoveToNextAttribute())
            {
                String _text = reader.Value;
                String _aNS = reader.NamespaceURI;
                String _aLocal = reader.LocalName;
                String _aPrefix = reader.Prefix;
                
                // Attributes in the xsi and binder namespaces are not offered to decodeAttr.
                if (_aNS.CompareTo(XBDocumentCodec.XSINS) != 0 &&
                    _aNS.CompareTo(XBDocumentCodec.XBINDERNS) != 0)
                {
                    decodeAttr(_aLocal, _aNS, _aPrefix, _text, null, xbContext);
                }
            } // for
            
            validateAttrs(null);
            // A nilled element must be empty, and the device and extensions keep their earlier
            // values.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        } // decode

        public virtual void encode(
          XBXmlEncoder encoder,
          XBContext xbContext,
          XBQualifiedName elemDeclType,
          bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // For example, a null elemDeclType writes no xsi:type, while a declared type other
            // than XSD_TYPE causes XSD_TYPE to be written.
            if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is marked nil and encodeContent, with its device
            // check, is skipped.
            if (ignoreContent)
            {
                encoder.encodeAttr(XBDocumentCodec.XSINIL, XBDocumentCodec.XSINS, XBDocumentCodec.XBINDERNIL, XBMessages.TRUE_VALUE);
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        } // encode

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Unset particles are skipped, so printing never throws for missing content.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (device != null)
            {
                device.print(_out, _get_routeing_mode.XBQNAME_8184491748942407299L, _level);
            }
            if (extensions != null)
            { 
		extensions.print(_out, _csta.XBQNAME_8184491747014115413L, _level);
            }
        }
        
        /// <summary>
        /// _varName must not be null; an empty one prints the wrapped header. Content goes one
        /// level deeper and the closing parenthesis returns to _level.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(XBMessages.EQUALS);
            }
            else
            {
                _out.WriteLine(XBMessages.WRAPPED);
            }
            
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(XBMessages.CLOSE_PAREN);
        }
    } // class
} // namespace
