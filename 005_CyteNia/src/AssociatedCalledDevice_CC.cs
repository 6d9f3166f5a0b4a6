/*
 * Reads and writes a whole XML document whose single root is AssociatedCalledDevice, in the
 * _accept_call namespace. The value is held as an AssociatedCalledDeviceID. decodeDocument
 * prepares the reader and decode requires the root name, lets the device object consume the
 * element, and then rejects anything after it. encodeDocument starts the document and encode
 * writes the root tags around the device's content. The instance's _xbContext is shared by both
 * directions, so schema-location attributes read on decode are written back on encode.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
		public class AssociatedCalledDevice_CC : XBDocumentCodec,XBPrintable {
			protected bool elementEmpty = false;
			/// <summary>
			/// Null means unset. The two getters and encode throw XBException in that case, and
			/// isSetAssociatedCalledDevice lets callers check first.
			/// </summary>
			protected AssociatedCalledDeviceID associatedCalledDevice = null;
		
			public AssociatedCalledDevice_CC ()
{}
			public XBContext _xbContext = new XBContext();
		
			/// <summary>
			/// The only root accepted. Both namespace URI and local name must match.
			/// </summary>
			protected static Object[] particleInfo= {
				new XBQualifiedName(_accept_call.NS_URI,"AssociatedCalledDevice")};
			public AssociatedCalledDeviceID getAssociatedCalledDevice()
			{
				if (associatedCalledDevice == null) {
					throw new XBException("AssociatedCalledDevice AssociatedCalledDevice_CC.getAssociatedCalledDevice() - associatedCalledDevice exception - value not set");
				}
				return associatedCalledDevice;
			}
			public Boolean isSetAssociatedCalledDevice()
			{
				return (!(associatedCalledDevice==null));
			}
			/// <summary>
			/// A null argument makes the codec unset again.
			/// </summary>
			public void setAssociatedCalledDevice(AssociatedCalledDeviceID value)
			{
				associatedCalledDevice = value;
			}
			public AssociatedCalledDeviceID AssociatedCalledDevice{
				get{
				if (associatedCalledDevice == null) {
					throw new XBException("AssociatedCalledDevice AssociatedCalledDevice_CC.getAssociatedCalledDevice() - associatedCalledDevice exception - value not set");
				}
				return associatedCalledDevice;
					}
				set{
				associatedCalledDevice = value;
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
				// Cleared so that attributes from a document this codec decoded earlier do not
				// leak into this one.
				xbContext.clearSchemaLocationAttrs();
				try{
			    	String _eventLocalName = null; 
			    	String _eventNsURI = null;
				    _eventLocalName = reader.LocalName;
				    _eventNsURI = reader.NamespaceURI;
				    bool fetchedNext = true;
				    // The reader must be positioned on the root start tag. A different name throws
				    // XBUnexpectedElementException carrying that name.
				    if (fetchedNext &&
				        XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _eventNsURI, _eventLocalName)) {
				      	{   associatedCalledDevice = new AssociatedCalledDeviceID();
				        	xbContext.decodeSchemaLocationAttrs(reader);
				        	associatedCalledDevice.decode(reader, xbContext, false, false);
				        	// A true result means another element follows. Since a document has a
				        	// single root, the check below rejects it.
				        	fetchedNext = XMLStreamHelper.moveToContentElement(reader);
				      	}   
				    }
				    else if(fetchedNext) {
				      	throw new XBUnexpectedElementException(_eventNsURI, _eventLocalName);
				    }
				    else {
						throw new XBOccurrencesException(0,"AssociatedCalledDevice");
				    } 
				    if (fetchedNext == true) { 
				      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				    }
				}
				catch( XmlException e ) {
				    // Only XmlException is rewrapped, and the original is kept as the inner
				    // exception.
				    throw new XBException(e.ToString(), e); 
				}
			}
			public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
				// Checked before any output, so nothing is written when the value is missing.
				if (associatedCalledDevice == null) {
					throw new XBException("AssociatedCalledDevice AssociatedCalledDevice_CC.getAssociatedCalledDevice() - associatedCalledDevice exception - value not set");
				}
				encoder.encodeStartElement("AssociatedCalledDevice", _accept_call.NS_URI,
				                              _accept_call.NS_PREFIX);
				// Schema-location attributes belong on the root, after its start tag and before
				// the device's namespaces and content.
				xbContext.encodeSchemaLocationAttrs(encoder);
				associatedCalledDevice.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			/// <summary>
			/// print(w, "dev", 0) writes "dev = ", then the device at level 1 if it is set, then an
			/// indented blank line. With no device set, only the two surrounding lines appear.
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
					if (associatedCalledDevice != null) {
				      	associatedCalledDevice.print(_out,"AssociatedCalledDevice",_level);
				    }
				    _level--;
				    XBUtil.indent(_out, _level);
				    _out.WriteLine("");
			}
		}
}
