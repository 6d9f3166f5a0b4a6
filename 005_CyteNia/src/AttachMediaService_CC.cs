/*
 * Reads and writes a whole XML document whose single root element is AttachMediaService in the
 * _attach_media_service namespace. The body is held as an AttachMediaService_ELEM. decodeDocument
 * prepares the reader and decode verifies the root name, lets the body consume the element, and
 * then rejects any element that follows. encodeDocument starts the document and encode writes the
 * root tags around the body. Both directions share the instance's _xbContext, so schema-location
 * attributes read on decode are re-emitted on encode.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
		public class AttachMediaService_CC : XBDocumentCodec,XBPrintable {
			protected bool elementEmpty = false;
			/// <summary>
			/// Null means unset. The getters and encode throw XBException in that state, and
			/// isSetAttachMediaService tests it safely.
			/// </summary>
			protected AttachMediaService_ELEM attachMediaService = null;
		
			public AttachMediaService_CC ()
{}
			public XBContext _xbContext = new XBContext();
		
			/// <summary>
			/// The only root accepted, compared on both namespace URI and local name.
			/// </summary>
			protected static Object[] particleInfo= {
				new XBQualifiedName(_attach_media_service.NS_URI,"AttachMediaService")};
			public AttachMediaService_ELEM getAttachMediaService()
			{
				if (attachMediaService == null) {
					throw new XBException("AttachMediaService AttachMediaService_CC.getAttachMediaService() - attachMediaService exception - value not set");
				}
				return attachMediaService;
			}
			public Boolean isSetAttachMediaService()
			{
				return (!(attachMediaService==null));
			}
			/// <summary>
			/// Passing null makes the codec unset again.
			/// </summary>
			public void setAttachMediaService(AttachMediaService_ELEM value)
			{
				attachMediaService = value;
			}
			public AttachMediaService_ELEM AttachMediaService{
				get{
				if (attachMediaService == null) {
					throw new XBException("AttachMediaService AttachMediaService_CC.getAttachMediaService() - attachMediaService exception - value not set");
				}
				return attachMediaService;
					}
				set{
				attachMediaService = value;
					}
			}
			public void decodeDocument(XmlTextReader reader) {
				XMLStreamHelper.beginDocumentDecode(reader);
				decode(reader, _xbContext);
			}
			public void encodeDocument(XBXmlEncoder encoder) {
				encoder.encodeStartDocument();
				encode(encoder, _xbContext);
			}
			public virtual void decode(XmlTextReader reader, XBContext xbContext) {
				// Cleared first so that attributes from a document decoded earlier by this codec
				// are dropped.
				xbContext.clearSchemaLocationAttrs();
				try{
			    	String _eventLocalName = null; 
			    	String _eventNsURI = null;
				    _eventLocalName = reader.LocalName;
				    _eventNsURI = reader.NamespaceURI;
				    bool fetchedNext = true;
				    // The reader must already be on the root start tag. A mismatched name throws
				    // XBUnexpectedElementException with that name.
				    if (fetchedNext &&
				        XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _eventNsURI, _eventLocalName)) {
				      	{   attachMediaService = new AttachMediaService_ELEM();
				        	xbContext.decodeSchemaLocationAttrs(reader);
				        	attachMediaService.decode(reader, xbContext, false, false);
				        	// True means another element follows the root's content, which the
				        	// single-root rule rejects just below.
				        	fetchedNext = XMLStreamHelper.moveToContentElement(reader);
				      	}   
				    }
				    else if(fetchedNext) {
				      	throw new XBUnexpectedElementException(_eventNsURI, _eventLocalName);
				    }
				    else {
						throw new XBOccurrencesException(0,"AttachMediaService");
				    } 
				    if (fetchedNext == true) { 
				      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				    }
				}
				catch( XmlException e ) {
				    // Only XmlException is caught, and it is rewrapped with the original preserved
				    // as the inner exception.
				    throw new XBException(e.ToString(), e); 
				}
			}
			public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
				// Checked before anything is written, so a missing body leaves no partial root
				// tag.
				if (attachMediaService == null) {
					throw new XBException("AttachMediaService AttachMediaService_CC.getAttachMediaService() - attachMediaService exception - value not set");
				}
				encoder.encodeStartElement("AttachMediaService", _attach_media_service.NS_URI,
				                              _attach_media_service.NS_PREFIX);
				// Schema-location attributes are placed on the root after its start tag and before
				// the body's own output.
				xbContext.encodeSchemaLocationAttrs(encoder);
				attachMediaService.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			/// <summary>
			/// print(w, "svc", 0) writes "svc = ", then the body at level 1 if it is set, then an
			/// indented blank line. An empty name writes a bare line break in place of the name
			/// line.
			/// </summary>
			public virtual  void print(TextWriter _out, String _varName, int _level)
			{
				    XBUtil.indent(_out, _level);
				    if (_varName.Length!=0) {
				      	_out.Write(_varName);
				      	_out.WriteLine(" = "); 
				    } else {
				      	_out.WriteLine("");
				    }
					_level++;
					if (attachMediaService != null) {
				      	attachMediaService.print(_out,"AttachMediaService",_level);
				    }
				    _level--;
				    XBUtil.indent(_out, _level);
				    _out.WriteLine("");
			}
		}
}
