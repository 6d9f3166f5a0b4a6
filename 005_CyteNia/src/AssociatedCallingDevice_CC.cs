/*
 * Reads and writes a whole XML document whose single root is AssociatedCallingDevice in the
 * _accept_call namespace, and holds the value as an AssociatedCallingDeviceID. decodeDocument
 * readies the reader and decode checks the root name, lets the device object consume the element,
 * and then refuses any element after it. encodeDocument starts the document and encode wraps the
 * device's output in the root tags. The instance's _xbContext is used by both directions, so
 * schema-location attributes captured on decode are written again on encode.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
		public class AssociatedCallingDevice_CC : XBDocumentCodec,XBPrintable {
			protected bool elementEmpty = false;
			/// <summary>
			/// Null means unset. Both getters and encode throw XBException in that state, and
			/// isSetAssociatedCallingDevice checks it without throwing.
			/// </summary>
			protected AssociatedCallingDeviceID associatedCallingDevice = null;
		
			public AssociatedCallingDevice_CC ()
{}
			public XBContext _xbContext = new XBContext();
		
			/// <summary>
			/// The one accepted root name. It must match on namespace URI and local name together.
			/// </summary>
			protected static Object[] particleInfo= {
				new XBQualifiedName(_accept_call.NS_URI,"AssociatedCallingDevice")};
			public AssociatedCallingDeviceID getAssociatedCallingDevice()
			{
				if (associatedCallingDevice == null) {
					throw new XBException("AssociatedCallingDevice AssociatedCallingDevice_CC.getAssociatedCallingDevice() - associatedCallingDevice exception - value not set");
				}
				return associatedCallingDevice;
			}
			public Boolean isSetAssociatedCallingDevice()
			{
				return (!(associatedCallingDevice==null));
			}
			/// <summary>
			/// Setting null returns the codec to the unset state.
			/// </summary>
			public void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
			{
				associatedCallingDevice = value;
			}
			public AssociatedCallingDeviceID AssociatedCallingDevice{
				get{
				if (associatedCallingDevice == null) {
					throw new XBException("AssociatedCallingDevice AssociatedCallingDevice_CC.getAssociatedCallingDevice() - associatedCallingDevice exception - value not set");
				}
				return associatedCallingDevice;
					}
				set{
				associatedCallingDevice = value;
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
				// Cleared so that a reused codec does not keep schema-location attributes from a
				// previous document.
				xbContext.clearSchemaLocationAttrs();
				try{
			    	String _eventLocalName = null; 
			    	String _eventNsURI = null;
				    _eventLocalName = reader.LocalName;
				    _eventNsURI = reader.NamespaceURI;
				    bool fetchedNext = true;
				    // The reader must sit on the root start tag. Any other element name throws
				    // XBUnexpectedElementException naming it.
				    if (fetchedNext &&
				        XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _eventNsURI, _eventLocalName)) {
				      	{   associatedCallingDevice = new AssociatedCallingDeviceID();
				        	xbContext.decodeSchemaLocationAttrs(reader);
				        	associatedCallingDevice.decode(reader, xbContext, false, false);
				        	// True means a further element follows the root's content. A document
				        	// may have only one root, so it is rejected below.
				        	fetchedNext = XMLStreamHelper.moveToContentElement(reader);
				      	}   
				    }
				    else if(fetchedNext) {
				      	throw new XBUnexpectedElementException(_eventNsURI, _eventLocalName);
				    }
				    else {
						throw new XBOccurrencesException(0,"AssociatedCallingDevice");
				    } 
				    if (fetchedNext == true) { 
				      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				    }
				}
				catch( XmlException e ) {
				    // XmlException is the only type caught, and it is rethrown as XBException with
				    // the original as the inner exception.
				    throw new XBException(e.ToString(), e); 
				}
			}
			public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
				// Checked before writing anything, so a missing value produces no partial output.
				if (associatedCallingDevice == null) {
					throw new XBException("AssociatedCallingDevice AssociatedCallingDevice_CC.getAssociatedCallingDevice() - associatedCallingDevice exception - value not set");
				}
				encoder.encodeStartElement("AssociatedCallingDevice", _accept_call.NS_URI,
				                              _accept_call.NS_PREFIX);
				// Schema-location attributes are written right after the root start tag, before
				// the device writes its namespaces and content.
				xbContext.encodeSchemaLocationAttrs(encoder);
				associatedCallingDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			/// <summary>
			/// print(w, "dev", 1) writes "dev = " indented one level, then the device at level 2 if
			/// it is set, then a blank line indented one level. An empty name replaces the name
			/// line with a bare line break.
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
					if (associatedCallingDevice != null) {
				      	associatedCallingDevice.print(_out,"AssociatedCallingDevice",_level);
				    }
				    _level--;
				    XBUtil.indent(_out, _level);
				    _out.WriteLine("");
			}
		}
}
