/*
 * Binds an XML element that holds a required ringer status list followed by an optional extensions
 * element: it decodes it from an XmlTextReader, encodes it through an XBXmlEncoder and prints it
 * as indented text. decode reads namespaces and attributes, then hands off to decodeContent, which
 * walks the child elements in schema order and matches each against the qualified names in
 * particleInfo. encode writes an xsi:type only when needed, then either an xsi:nil marker or the
 * children through encodeContent. The elementEmpty flag is set by decode and read by
 * decodeContent, so decodeContent depends on decode having run on the same element first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class GetRingerStatusResponse_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Expected child element names in schema order: index 0 is the ringer status list and
        /// index 1 the extensions. decodeContent matches children by these indexes, so the order
        /// here must follow the sequence.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI, _get_ringer_status.XBQNAME_8184491736326957367L),
            new XBQualifiedName(_csta.NS_URI, _csta.XBQNAME_8184491747014115413L)
        };

        /// <summary>
        /// encode compares the caller's declared type with this name to decide whether an xsi:type
        /// attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, _get_ringer_status_response.XBQNAME_8184491847940761938L);


        /// <summary>
        /// Set by decode from checkEmptyElement. When true, decodeContent never looks for children,
        /// so decoding throws an occurrences error because the required list is missing.
        /// </summary>
        protected bool elementEmpty = false;

        // particle
        protected RingerStatusList ringerStatusList;

        // particle
        protected CSTACommonArguments extensions;

        public GetRingerStatusResponse_ELEM()
        {
        }

        /// <summary>
        /// Throws XBException instead of returning null when the list was never decoded or set;
        /// call isSetRingerStatusList first to test for it.
        /// </summary>
        public RingerStatusList getRingerStatusList()
        {
            if (ringerStatusList == null)
                throw new XBException(XBMessages.PARTICLE_MISSING_EXC + "ringerStatusList" + XBMessages.IN_TYPE + "GetRingerStatusResponse");
            return ringerStatusList;
        }

        public bool isSetRingerStatusList()
        {
            return !(ringerStatusList == null);
        }
        /// <summary>
        /// Passing null clears the particle, after which the getter, the property and encodeContent
        /// all throw.
        /// </summary>
        public void setRingerStatusList(RingerStatusList value)
        {
            ringerStatusList = value;
        }

        public RingerStatusList RingerStatusList
        {
            get
            {
                if (ringerStatusList == null)
                    throw new XBException(XBMessages.PARTICLE_MISSING_EXC + "ringerStatusList" + XBMessages.IN_TYPE + "GetRingerStatusResponse");
                return ringerStatusList;
            }
            set
            {
                ringerStatusList = value;
            }
        }

        /// <summary>
        /// Extensions are optional in the content, but this getter still throws when they are
        /// absent, so callers should check isSetExtensions.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
                throw new XBException(XBMessages.PARTICLE_MISSING_EXC + "extensions" + XBMessages.IN_TYPE + "GetRingerStatusResponse");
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
                    throw new XBException(XBMessages.PARTICLE_MISSING_EXC + "extensions" + XBMessages.IN_TYPE + "GetRingerStatusResponse");
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }


        /// <summary>
        /// The type declares no attributes, so validation has nothing to check; decode passes null
        /// presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returning false means the attribute was not consumed. decode ignores the result, so
        /// unknown attributes are skipped without error.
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
                    // The helper's result decides whether there is a child element to match at
                    // all; an empty element skips this call.
                    _match = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (_match)
                {
                    _mLocalName = reader.LocalName;
                    _mNamespace = reader.NamespaceURI;
                    // The first child must be the ringer status list; any other element name goes
                    // to the else branch and fails.
                    if (_match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _mNamespace, _mLocalName))
                    {
                        ringerStatusList = new RingerStatusList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        ringerStatusList.decode(reader, xbContext, false, false);
                        // Advance past the decoded list and refresh the cached names so the
                        // extensions check below tests the next sibling, not the list.
                        _match = XMLStreamHelper.moveToContentElement(reader);
                        if (_match)
                        {
                            _mLocalName = reader.LocalName;
                            _mNamespace = reader.NamespaceURI;
                        } // if
                    }
                    else
                    {
                        // A child other than the ringer status list is reported as an unexpected
                        // element naming its namespace and local name.
                        if (_match) throw new XBUnexpectedElementException(_mNamespace, _mLocalName);
                        throw new XBOccurrencesException(0, _get_ringer_status.XBQNAME_8184491736326957367L);
                    } // else
                    
                    // Extensions are optional: when the next element has another name, extensions
                    // stay null and _match stays true for the check below.
                    if (_match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _mNamespace, _mLocalName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        _match = XMLStreamHelper.moveToContentElement(reader);
                    } // if
                    
                    // decode passes true, so any element left over is an error; for example, an
                    // unknown element after the list throws here instead of being ignored.
                    if (decodeAllContent)
                    {
                        if (_match)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // An empty element, or one with no child element, lacks the required ringer
                    // status list.
                    throw new XBOccurrencesException(0);
                }
                // The result tells a caller that passed false whether an unconsumed element is
                // still waiting on the reader.
                return _match;
            }
            catch (XmlException _e)
            {
                // XML parse errors are wrapped so callers only need to handle XBException.
                throw new XBException(_e.ToString(), _e);
            }
        } // decodeContent

        protected virtual void encodeContent(
          XBXmlEncoder encoder,
          XBContext xbContext)
        {
            // The required list is checked before anything is written, so a missing list fails
            // without leaving a half-written start tag.
            if (ringerStatusList == null)
                throw new XBException(XBMessages.PARTICLE_MISSING_EXC + "ringerStatusList" + XBMessages.IN_TYPE + "GetRingerStatusResponse");
            
            encoder.encodeStartElement(_get_ringer_status.XBQNAME_8184491736326957367L, _csta.NS_URI, _csta.NS_PREFIX);
            ringerStatusList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            
            // Only written when set, matching the optional decode path.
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
            // Namespaces and the empty-element flag are read while the reader still stands on the
            // element itself, before the loop below moves it onto the attributes.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool _more = reader.MoveToFirstAttribute(); _more; _more = reader.MoveToNextAttribute())
            {
                String _text = reader.Value;
                String _aNS = reader.NamespaceURI;
                String _aLocal = reader.LocalName;
                String _aPrefix = reader.Prefix;
                
                // Attributes in the xsi and binder namespaces are not passed to decodeAttr; all
                // others are offered to it.
                if (_aNS.CompareTo(XBDocumentCodec.XSINS) != 0 &&
                    _aNS.CompareTo(XBDocumentCodec.XBINDERNS) != 0)
                {
                    decodeAttr(_aLocal, _aNS, _aPrefix, _text, null, xbContext);
                }
            } // for
            
            validateAttrs(null);
            // For a nilled element the reader must be on an empty element, and the content fields
            // keep whatever values they had.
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
            // With elemDeclType null or equal to XSD_TYPE no xsi:type is written; any other
            // declared type gets XSD_TYPE written so a reader can tell which type is actually
            // present.
            if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is marked nil and no children are written, so the
            // required-list check in encodeContent is not reached.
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
        /// Unset particles are skipped here, unlike the getters, so printing never throws for
        /// missing content.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (ringerStatusList != null)
            {
                ringerStatusList.print(_out, _get_ringer_status.XBQNAME_8184491736326957367L, _level);
            }
            if (extensions != null)
            { 
		extensions.print(_out, _csta.XBQNAME_8184491747014115413L, _level);
            }
        }
        
        /// <summary>
        /// _varName must not be null because its Length is read; an empty name prints the wrapped
        /// header instead. Children go one level deeper and the closing parenthesis returns to
        /// _level.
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
