/*
 * Reads and writes a whole XML document whose single root element is AssociateDataResponse, and
 * keeps the decoded body as an AssociateDataResponse_ELEM. decodeDocument prepares the reader, and
 * decode checks the root name, lets the body consume the element, then rejects any element that
 * follows. encodeDocument starts the document, and encode wraps the body's output in the root
 * start and end tags. Both entry points share this instance's _xbContext, so schema-location
 * attributes read by decode can be written again by encode.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
		public class AssociateDataResponse_CC : XBDocumentCodec,XBPrintable {
			protected bool elementEmpty = false;
			/// <summary>
			/// Null means unset. The getter, the property getter and encode all throw XBException
			/// in that state; isSetAssociateDataResponse tests it without throwing.
			/// </summary>
			protected AssociateDataResponse_ELEM associateDataResponse = null;
		
			public AssociateDataResponse_CC ()
{}
			public XBContext _xbContext = new XBContext();
		
			/// <summary>
			/// The one root name accepted, matched on both namespace URI and local name. It uses
			/// the _associate_data namespace, not _accept_call.
			/// </summary>
			protected static Object[] particleInfo= {
				new XBQualifiedName(_associate_data.NS_URI,"AssociateDataResponse")};
			public AssociateDataResponse_ELEM getAssociateDataResponse()
			{
				if (associateDataResponse == null) {
					throw new XBException("AssociateDataResponse AssociateDataResponse_CC.getAssociateDataResponse() - associateDataResponse exception - value not set");
				}
				return associateDataResponse;
			}
			public Boolean isSetAssociateDataResponse()
			{
				return (!(associateDataResponse==null));
			}
			/// <summary>
			/// Passing null puts the codec back in the unset state.
			/// </summary>
			public void setAssociateDataResponse(AssociateDataResponse_ELEM value)
			{
				associateDataResponse = value;
			}
			public AssociateDataResponse_ELEM AssociateDataResponse{
				get{
				if (associateDataResponse == null) {
					throw new XBException("AssociateDataResponse AssociateDataResponse_CC.getAssociateDataResponse() - associateDataResponse exception - value not set");
				}
				return associateDataResponse;
					}
				set{
				associateDataResponse = value;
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
				// Cleared first so that schema-location attributes from a document this codec
				// decoded earlier are not carried over.
				xbContext.clearSchemaLocationAttrs();
				try{
			    	String _eventLocalName = null; 
			    	String _eventNsURI = null;
				    _eventLocalName = reader.LocalName;
				    _eventNsURI = reader.NamespaceURI;
				    bool fetchedNext = true;
				    // The reader must already sit on the root start tag. Any other name throws
				    // XBUnexpectedElementException naming that element.
				    if (fetchedNext &&
				        XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _eventNsURI, _eventLocalName)) {
				      	{   associateDataResponse = new AssociateDataResponse_ELEM();
				        	xbContext.decodeSchemaLocationAttrs(reader);
				        	associateDataResponse.decode(reader, xbContext, false, false);
				        	// True here means another element follows the root's content. A
				        	// document holds only one root, so that element is rejected just
				        	// below.
				        	fetchedNext = XMLStreamHelper.moveToContentElement(reader);
				      	}   
				    }
				    else if(fetchedNext) {
				      	throw new XBUnexpectedElementException(_eventNsURI, _eventLocalName);
				    }
				    else {
						throw new XBOccurrencesException(0,"AssociateDataResponse");
				    } 
				    if (fetchedNext == true) { 
				      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				    }
				}
				catch( XmlException e ) {
				    // Only XmlException is caught here. It is rewrapped in XBException with the
				    // original kept as the inner exception.
				    throw new XBException(e.ToString(), e); 
				}
			}
			public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
				// Checked before anything is written, so a failed encode leaves no half-open root
				// tag.
				if (associateDataResponse == null) {
					throw new XBException("AssociateDataResponse AssociateDataResponse_CC.getAssociateDataResponse() - associateDataResponse exception - value not set");
				}
				encoder.encodeStartElement("AssociateDataResponse", _associate_data.NS_URI,
				                              _associate_data.NS_PREFIX);
				// Schema-location attributes must come after the root start tag and before the
				// body writes its own content.
				xbContext.encodeSchemaLocationAttrs(encoder);
				associateDataResponse.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			/// <summary>
			/// print(w, "resp", 0) writes "resp = ", then the body at level 1 if it is set, then an
			/// indented blank line. An empty name gives a bare line break instead of the name line.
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
					if (associateDataResponse != null) {
				      	associateDataResponse.print(_out,"AssociateDataResponse",_level);
				    }
				    _level--;
				    XBUtil.indent(_out, _level);
				    _out.WriteLine("");
			}
		}
}
