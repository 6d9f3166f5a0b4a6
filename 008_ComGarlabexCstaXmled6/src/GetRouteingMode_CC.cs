/*
 * Serves as the document-level entry point for the routeing mode request: decodeDocument prepares
 * the reader and decodes the single root element into a GetRouteingMode_ELEM, and encodeDocument
 * starts a document and writes that element back out. The shared _xbContext carries schema
 * location attributes between the root element and its content. print writes the held element as
 * indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class GetRouteingMode_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Holds the one qualified name the root element must have.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI, _get_routeing_mode.XBQNAME_8184491747450441235L)
        };

        protected bool elementEmpty = false;
        
        /// <summary>
        /// Used by decodeDocument and encodeDocument; decode clears its schema location attributes
        /// at the start, so a reused codec does not carry them over from an earlier document.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        // property member - unwrapped type within a sequence
        protected GetRouteingMode_ELEM _getRouteingMode;

        public GetRouteingMode_CC()
        {
        }

        /// <summary>
        /// Throws when no element has been decoded or set, so test isSet_getRouteingMode first.
        /// </summary>
        public GetRouteingMode_ELEM get_getRouteingMode()
        {
            if (_getRouteingMode == null)
                throw new XBException(XBMessages.PROPERTY_NOT_SET_EXC + "_getRouteingMode" + XBMessages.IN_TYPE + "GetRouteingMode");
            return _getRouteingMode;
        }
        
        public bool isSet_getRouteingMode()
        {
            return !(_getRouteingMode == null);
        }
        public void set_getRouteingMode(GetRouteingMode_ELEM value)
        {
            _getRouteingMode = value;
        }

        public GetRouteingMode_ELEM _getRouteingModeProperty
        {
            get {
                if (_getRouteingMode == null)
                    throw new XBException(XBMessages.PROPERTY_NOT_SET_EXC + "_getRouteingMode" + XBMessages.IN_TYPE + "GetRouteingMode");
                return _getRouteingMode;
            }
            set {
                _getRouteingMode = value;
            }
        }
        
        /// <summary>
        /// The reader is prepared before decode reads LocalName, which requires it to stand on the
        /// root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(
          XmlTextReader reader, XBContext xbContext)
        {
            // Clearing first makes the schema location attributes reflect only this document.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String _castLocalName = null;
                String _mLocalName;
                String _mNamespace;
                _castLocalName = reader.LocalName;
                _mLocalName = _castLocalName;
                _mNamespace = reader.NamespaceURI;
                // _match starts true because the reader already stands on the root element, so the
                // name check alone decides the branch: any other root name is reported as
                // unexpected.
                bool _match = true;
                if (_match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _mNamespace, _mLocalName))
                {
                    _getRouteingMode = new GetRouteingMode_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getRouteingMode.decode(reader, xbContext, false, false);
                    _match = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (_match) throw new XBUnexpectedElementException(_mNamespace, _mLocalName);
                    throw new XBOccurrencesException(0, "_getRouteingMode");
                }
                
                // A further element after the root is an error, so exactly one root element is
                // accepted.
                if (_match)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException _e)
            {
                throw new XBException(_e.ToString(), _e);
            }
        } // decode

        public virtual void encode(
          XBXmlEncoder encoder, XBContext xbContext)
        {
            // Fails before writing the start tag when there is nothing to encode.
            if (_getRouteingMode == null)
                throw new XBException(XBMessages.PROPERTY_NOT_SET_EXC + "_getRouteingMode" + XBMessages.IN_TYPE + "GetRouteingMode");
            
            encoder.encodeStartElement(_get_routeing_mode.XBQNAME_8184491747450441235L, _csta.NS_URI, _csta.NS_PREFIX);
            
            // Schema location attributes go on the root start tag, before the child writes its own
            // namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            
            // A null declared type means the child writes no xsi:type attribute.
            _getRouteingMode.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        } // encode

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
            // The held element prints one level deeper; the level is restored before the closing
            // parenthesis.
            _level ++;
            if (_getRouteingMode != null) {

                _getRouteingMode.print(_out, "_getRouteingMode", _level);
            }
            _level --;
            XBUtil.indent(_out, _level);
            _out.WriteLine(XBMessages.CLOSE_PAREN);
        }
    } // class
} // namespace
