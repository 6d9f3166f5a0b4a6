/*
 * Binds a whole XML document whose root must be the start-application-session negative response
 * element, and keeps that element in a single field. decodeDocument and encodeDocument wrap decode
 * and encode with the runtime's document-start steps. Both pass the instance's own _xbContext, so
 * schema-location attributes read during decode are still there when the same instance encodes.
 * decode accepts exactly one root element of the expected name and rejects anything after it.
 * encode refuses to run while the element is unset.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace CyteNia
{
	public class StartApplicationSessionNegResponse_CC : XBDocumentCodec, XBPrintable
	{
		public StartApplicationSessionNegResponse_CC () {
		}
		
		/// <summary>
		/// decodeDocument and encodeDocument share this context; decode clears its schema-location
		/// attributes first, so attributes from an earlier document are not carried into the next
		/// one.
		/// </summary>
		public XBContext _xbContext = new XBContext ();
		
		protected bool elementEmpty = false;
		
		
		/// <summary>
		/// Holds the qualified name the root element must match in decode; index 0 is its only
		/// entry.
		/// </summary>
		protected static Object [] particleInfo = {
			new XBQualifiedName (_start_application_session.NS_URI, _start_application_session.ELEM_STARTAPPLICATIONSESSIONNEGRESPONSE)
		};
		
		protected StartApplicationSessionNegResponse_ELEM startApplicationSessionNegResponse;
		
		
		/// <summary>
		/// Throws XBException rather than returning null when nothing has been decoded or set, so
		/// callers test isSetStartApplicationSessionNegResponse first.
		/// </summary>
		public StartApplicationSessionNegResponse_ELEM getStartApplicationSessionNegResponse () {
			if (startApplicationSessionNegResponse == (null)) {
				throw new XBException ("Element startApplicationSessionNegResponse is nillable");
			}
			return startApplicationSessionNegResponse;
		}
		
		public bool isSetStartApplicationSessionNegResponse () {
			return startApplicationSessionNegResponse != null;
		}
		
		public void setStartApplicationSessionNegResponse (StartApplicationSessionNegResponse_ELEM value) {
			startApplicationSessionNegResponse = value;
		}
		
		public StartApplicationSessionNegResponse_ELEM StartApplicationSessionNegResponse {
			get {
				if (startApplicationSessionNegResponse == (null)) {
					throw new XBException ("Element startApplicationSessionNegResponse is nillable");
				}
				return startApplicationSessionNegResponse;
			}
			
			set {
				startApplicationSessionNegResponse = value;
			}
			
		}
		
		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}
		
		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}
		
		public virtual void decode (XmlTextReader reader, 
		     XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs ();
			try {
				string elemName = null;
				string elemNS = null;
				bool hasMoreElements = true;
				
				// The name is read without advancing the reader, so the reader must already be
				// positioned on the root element when decode is entered.
				elemName = reader.LocalName;
				elemNS = reader.NamespaceURI;
				
				if (hasMoreElements) {
					if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elemNS, elemName)) {
						{
							startApplicationSessionNegResponse = new StartApplicationSessionNegResponse_ELEM ();
							xbContext.decodeSchemaLocationAttrs (reader);
							startApplicationSessionNegResponse.decode (reader, xbContext, false, false);
							// A true result means some further element follows the decoded root,
							// and the check below rejects it; a second root-level element, for
							// example, ends in XBUnexpectedElementException.
							hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
						}
					}
					else if (hasMoreElements) {
						// A root with any other name or namespace is rejected and the field is not
						// reassigned, so a value held from before stays in place.
						throw new XBUnexpectedElementException (elemNS, elemName);
					}
					else {
						throw new XBOccurrencesException (0, "startApplicationSessionNegResponse");
					}
				}
				
				if (hasMoreElements) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex) {
				// Parser errors are rethrown as XBException with the original kept as the inner
				// exception, so callers deal with one exception family.
				throw new XBException (ex.ToString (), ex);
			}
		}
		
		public virtual void encode (XBXmlEncoder encoder, 
		     XBContext xbContext) {
			// An unset element stops encoding with XBException before any start tag is written.
			if (startApplicationSessionNegResponse == (null)) {
				throw new XBException ("Element startApplicationSessionNegResponse is nillable");
			}
			else {
				encoder.encodeStartElement 
				  (_start_application_session.ELEM_STARTAPPLICATIONSESSIONNEGRESPONSE, 
				   _start_application_session.NS_URI, 
				   _start_application_session.NS_PREFIX);
				// Schema-location attributes collected during decode go on the root start tag,
				// ahead of whatever the child element writes.
				xbContext.encodeSchemaLocationAttrs (encoder);
				startApplicationSessionNegResponse.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
				
			}
		}
		
		public virtual void print (TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level);
			// An empty name prints a fixed header instead. A null name throws, because Length is
			// read directly.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" =");
			}
			else {
				_out.WriteLine ("[XBC_CC]:");
			}
			
			++_level;

			// An unset element prints only the header and the closing rule line.
			if (startApplicationSessionNegResponse != null) {
				startApplicationSessionNegResponse.print (_out, "startApplicationSessionNegResponse", _level);
			}
			
			--_level;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("===============================================");
		}
	}
}
