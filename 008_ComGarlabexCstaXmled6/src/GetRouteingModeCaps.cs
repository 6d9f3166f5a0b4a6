/*
 * Binds an element whose content is two optional booleans, each stored with its own flag that
 * records whether it is present. decode reads namespaces and attributes, then decodeContent reads
 * each boolean's text in schema order and sets its flag; encodeContent writes only the flagged
 * values as lowercase text, and printContent lists the same values. Unlike the other bindings, an
 * empty element or one with no children decodes without error, leaving both flags false. decode
 * must run before decodeContent because it sets elementEmpty.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class GetRouteingModeCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Expected child element names in schema order: index 0 is the private data flag and index
        /// 1 the private data in acknowledgement flag.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI, _call_detail_record.XBQNAME_8184491859214531381L),
            new XBQualifiedName(_csta.NS_URI, _call_detail_record.XBQNAME_8184491859214533365L)
        };

        /// <summary>
        /// encode compares the caller's declared type with this name to decide whether xsi:type
        /// must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, _device_history_event.XBQNAME_8184490785220173050L);


        /// <summary>
        /// Set by decode; when true decodeContent matches nothing and returns false without error,
        /// since both children are optional.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// The value is only meaningful while _set_privateData is true; a false value and an unset
        /// value cannot be told apart without the flag.
        /// </summary>
        protected bool privateData;
        // property exists flag
        protected bool _set_privateData = false;

        protected bool privateDataInAck;
        // property exists flag
        protected bool _set_privateDataInAck = false;

        public GetRouteingModeCaps()
        {
        }

        /// <summary>
        /// Throws rather than returning false when the value is unset, so callers should test
        /// isSetPrivateData first.
        /// </summary>
        public bool getPrivateData()
        {
            if (!_set_privateData)
                throw new XBException(XBMessages.PROPERTY_NOT_SET_EXC + "privateData" + XBMessages.IN_TYPE + "GetRouteingModeCaps");
            return privateData;
        }

        public bool isSetPrivateData()
        {
            return _set_privateData;
        }
        /// <summary>
        /// Stores the value and marks it present, so encodeContent will write it.
        /// </summary>
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }
        
        /// <summary>
        /// Despite the name, this overload clears the presence flag and leaves the stored value
        /// unchanged; afterwards the getter throws and the value is neither encoded nor printed.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }

        public bool PrivateData
        {
            get {
                if (!_set_privateData)
                    throw new XBException(XBMessages.PROPERTY_NOT_SET_EXC + "privateData" + XBMessages.IN_TYPE + "GetRouteingModeCaps");
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }

        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
                throw new XBException(XBMessages.PROPERTY_NOT_SET_EXC + "privateDataInAck" + XBMessages.IN_TYPE + "GetRouteingModeCaps");
            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }
        /// <summary>
        /// Stores the value and marks it present, so it will be encoded and printed.
        /// </summary>
        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        
        /// <summary>
        /// Clears only the presence flag; the old value stays in the field but is ignored.
        /// </summary>
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck
        {
            get {
                if (!_set_privateDataInAck)
                    throw new XBException(XBMessages.PROPERTY_NOT_SET_EXC + "privateDataInAck" + XBMessages.IN_TYPE + "GetRouteingModeCaps");
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }


        /// <summary>
        /// No attributes are declared, so there is nothing to validate.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returning false leaves each non-xsi attribute unconsumed; decode ignores the result.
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
                    // Either boolean may be missing: when the first child is not the private data
                    // flag the code falls through and tries the second name.
                    if (_match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _mNamespace, _mLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The element's text is read, whitespace is collapsed and then parsed as a
                        // schema boolean, so surrounding whitespace in the text is accepted.
                        string _val = reader.ReadString();
                        _val = XBSimpleType.whitespaceCollapse(_val);
                        privateData = XBSimpleType.parseBoolean(_val);
                        _set_privateData = true;
                        // Advance to the next sibling and refresh the cached names so the second
                        // check compares against it.
                        _match = XMLStreamHelper.moveToContentElement(reader);
                        if (_match)
                        {
                            _mLocalName = reader.LocalName;
                            _mNamespace = reader.NamespaceURI;
                        } // if
                    }
                    
                    // Order is enforced: if the acknowledgement flag comes before the private data
                    // flag, it matches here, and a private data flag after it is left over and
                    // rejected below.
                    if (_match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _mNamespace, _mLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _val = reader.ReadString();
                        _val = XBSimpleType.whitespaceCollapse(_val);
                        privateDataInAck = XBSimpleType.parseBoolean(_val);
                        _set_privateDataInAck = true;
                        _match = XMLStreamHelper.moveToContentElement(reader);
                    } // if
                    
                    // A child matching neither name, or a repeat of one, is still on the reader
                    // here and is rejected as unexpected.
                    if (decodeAllContent)
                    {
                        if (_match)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                // An empty element returns false with both flags cleared, as no child is required.
                return _match;
            }
            catch (XmlException _e)
            {
                throw new XBException(_e.ToString(), _e);
            }
        } // decodeContent

        protected virtual void encodeContent(
          XBXmlEncoder encoder,
          XBContext xbContext)
        {
            // bool.ToString yields "True" or "False"; lowering it gives "true" or "false", the
            // schema boolean spelling. Because those strings contain no markup characters, writing
            // them without escaping produces valid XML.
            if (_set_privateData) {
                encoder.encodeStartElement(_call_detail_record.XBQNAME_8184491859214531381L, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string _chars = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_chars);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) {
                encoder.encodeStartElement(_call_detail_record.XBQNAME_8184491859214533365L, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string _chars = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_chars);
                encoder.encodeEndElement();
            }
        } // encodeContent

        public virtual void decode(
          XmlTextReader reader, XBContext xbContext,
          bool isNilled, bool hasDefault)
        {
            // Namespaces and the empty flag are taken from the element before the attribute loop
            // moves the reader onto its attributes.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool _more = reader.MoveToFirstAttribute(); _more; _more = reader.MoveToNextAttribute())
            {
                String _text = reader.Value;
                String _aNS = reader.NamespaceURI;
                String _aLocal = reader.LocalName;
                String _aPrefix = reader.Prefix;
                
                // xsi and binder namespace attributes are kept away from decodeAttr.
                if (_aNS.CompareTo(XBDocumentCodec.XSINS) != 0 &&
                    _aNS.CompareTo(XBDocumentCodec.XBINDERNS) != 0)
                {
                    decodeAttr(_aLocal, _aNS, _aPrefix, _text, null, xbContext);
                }
            } // for
            
            validateAttrs(null);
            // A nilled element must be empty; both flags keep their earlier values.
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
            // No xsi:type is written when elemDeclType is null or equals XSD_TYPE; otherwise
            // XSD_TYPE is written.
            if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            // ignoreContent marks the element nil and writes neither boolean, even if set.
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
        /// Unlike encodeContent, values are printed through WriteLine(bool), so they appear as
        /// "True" or "False" rather than lowercase.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write(_call_detail_record.XBQNAME_8184491859214531381L);
                _out.Write(XBMessages.PROPERTY_EQUALS);
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write(_call_detail_record.XBQNAME_8184491859214533365L);
                _out.Write(XBMessages.PROPERTY_EQUALS);
                _out.WriteLine(privateDataInAck);
            }
        }
        
        /// <summary>
        /// An empty _varName selects the wrapped header; a null one would throw on Length. Content
        /// is printed one level deeper than the header and closing parenthesis.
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
