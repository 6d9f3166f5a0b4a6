/*
 * Wraps one XML document whose root element holds a SuspendResponse_ELEM, adding document-level
 * decode, encode and print on top of it. decodeDocument and encodeDocument both go through the
 * instance's _xbContext. Its schema-location attributes are cleared at the start of each decode,
 * gathered while the root is read and written onto the root start tag on encode.
 */
namespace CyteNia
{
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class SuspendResponse_CC : XBDocumentCodec, XBPrintable
    {
	
        public  SuspendResponse_CC() {}
    	/// <summary>
    	/// Shared by decodeDocument and encodeDocument and created once per codec instance, so its
    	/// schema-location data can carry from a decode into a later encode.
    	/// </summary>
    	public XBContext _xbContext = new XBContext();
	
        protected bool elementEmpty;
        //Element information for Sequence SuspendResponse-ELEM
        protected static Object[] particleInfo = new Object[]{
            new XBQualifiedName(j.fl(279008748), j.fl(279166577))	//suspendResponse
        };
        
        // Data Members
        protected SuspendResponse_ELEM suspendResponse;
        
        // Accessor Methods
        public SuspendResponse_ELEM getSuspendResponse()
        {
            // Throws instead of returning null; isSetSuspendResponse tests presence without
            // throwing.
            if (suspendResponse == null)
            {
                throw new XBException(j.fl(279166479));
            }

            return suspendResponse;
        }

        public bool isSetSuspendResponse()
        {
            return (suspendResponse != null);
        }
        
        public void setSuspendResponse(SuspendResponse_ELEM value)
        {
            suspendResponse = value;
        }
        
        public SuspendResponse_ELEM SuspendResponse
        {
            get
            {
                if (suspendResponse == null)
                {
                    throw new XBException(j.fl(279166479));
                }

                return suspendResponse;
            }
            set
            {
                this.suspendResponse = value;
            }
        }
        
        // Codec methods
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Prepares the reader before decode, which expects to be positioned on the root
            // element.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
	
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
    
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
        {
            // Drops schema-location attributes kept from an earlier decode so they are not mixed
            // into this one.
            xbContext.clearSchemaLocationAttrs();
        
            try
            {
                System.String localName = null;
                System.String nsUri = null;
            
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
                bool _moreChildToParse = true;
            
                // The root must match the single expected element name; any other root throws
                // XBUnexpectedElementException.
                if (_moreChildToParse && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) {
                    suspendResponse = new SuspendResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    suspendResponse.decode(reader, xbContext, false, false);
                    _moreChildToParse = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (_moreChildToParse) {
                    throw new XBUnexpectedElementException(nsUri, localName);
                }
                else {
                    throw new XBOccurrencesException(0, j.fl(279166507));
                }
                
                // Nothing may follow the root element's content, so any further element is
                // rejected.
                if (_moreChildToParse) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch(System.Xml.XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
    
    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // A codec without a body cannot be encoded; the check comes before anything is
            // written.
            if (suspendResponse == null) {
                throw new XBException(j.fl(279166479));
            }

            encoder.encodeStartElement(j.fl(279166577), _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes are written onto the root start tag, before the body
            // writes its own content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the body writes no explicit type marker.
            suspendResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        //Methods for printing an Xml-Binder object tree.
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            
            // Nested content is printed one level deeper, and the level is restored before the
            // closing line.
            _level++;
            if (suspendResponse != null) {
                suspendResponse.print(_out, j.fl(279166507), _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
