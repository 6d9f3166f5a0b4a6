/*
 * Wraps one IORegisterResponse_ELEM as the root element of a whole XML document and converts it
 * between a reader and an encoder stream. decodeDocument and encodeDocument are the entry points
 * and hand off to decode and encode. Those check the root name against particleInfo[0] and
 * delegate the element body to IORegisterResponse_ELEM, both using this instance's _xbContext.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Auto-generated definition for document type "IORegisterResponse_CC".
    /// </summary>
    public class IORegisterResponse_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// The single qualified name the root element must carry; decode compares the reader's
        /// current node against entry 0.
        /// </summary>
        protected static object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, @"IORegisterResponse")
	};
        
        /// <summary>
        /// Used by both decodeDocument and encodeDocument, so anything the context picks up while
        /// decoding stays with this instance when it is encoded again.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
        protected IORegisterResponse_ELEM iORegisterResponse;
        
        public IORegisterResponse_CC()
        {
        }
        
        /// <summary>
        /// Throws XBException instead of returning null, so call isSetIORegisterResponse first when
        /// the root may be absent, as on a freshly built instance.
        /// </summary>
        public IORegisterResponse_ELEM getIORegisterResponse()
        {
            if(iORegisterResponse == null)
            {
                throw new XBException(@"IORegisterResponse not set.");
            }
            return iORegisterResponse;
        }
        
        public bool isSetIORegisterResponse()
        {
            return (iORegisterResponse != null);
        }
        
        /// <summary>
        /// Null is accepted and puts the instance back in the unset state, after which the getters
        /// and encode throw.
        /// </summary>
        public void setIORegisterResponse(IORegisterResponse_ELEM value)
        {
            iORegisterResponse = value;
        }
        
        /// <summary>
        /// Accesses element "IORegisterResponse" via get/set methods "getIORegisterResponse" and "setIORegisterResponse".
        /// </summary>
        public IORegisterResponse_ELEM IORegisterResponse
        {
            get
            {
                if(iORegisterResponse == null)
                {
                    throw new XBException(@"IORegisterResponse not set.");
                }
                return iORegisterResponse;
            }
            set
            {
                iORegisterResponse = value;
            }
        }

        /// <summary>
        /// The helper runs first because decode reads the name of whatever node the reader is on
        /// and needs that to be the root element.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }        
        
        /// <summary>
        /// On a name match a new element object replaces any earlier one before its body is
        /// decoded. Any element after the root raises XBUnexpectedElementException, so a document
        /// holds exactly one root. An XmlException is rewrapped as XBException, with its full text
        /// as the message and the original as the inner exception.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Drops schema location attributes left from an earlier decode, so only those on this
            // document's root are recorded.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String localName = null;
                String localNsUri = null;
                localName = reader.LocalName;
                localNsUri = reader.NamespaceURI;
                bool moreContent = true;
                
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], localNsUri, localName))
                {
                    iORegisterResponse = new IORegisterResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    iORegisterResponse.decode(reader, xbContext, false, false);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moreContent)
                    {
                        throw new XBUnexpectedElementException(localNsUri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "IORegisterResponse");
                    }
                }
                if (moreContent)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Presence is checked before anything is written, so a missing root throws without leaving
        /// a half-written start tag in the output.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if(iORegisterResponse == null)
            {
                throw new XBException(@"IORegisterResponse not set.");
            }
            encoder.encodeStartElement(@"IORegisterResponse", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the element adds no xsi:type, and false keeps its content
            // instead of writing xsi:nil.
            iORegisterResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// An empty _varName prints the anonymous header, and _varName must not be null. An unset
        /// root prints only the header and block end, where the getter would throw.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(XBConstants.NAME_ASSIGN);
            }
            else
            {
                _out.WriteLine(XBConstants.ANON_ASSIGN);
            }
            _level++;
            if(iORegisterResponse != null)
            {
                iORegisterResponse.print(_out, @"IORegisterResponse", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(XBConstants.BLOCK_END);
        }
    }
}
