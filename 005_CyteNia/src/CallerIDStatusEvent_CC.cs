using System;
using System.Xml;
using System.IO;

namespace CyteNia
{
	using com.garlabex.xbinder.runtime;


	/// <summary>
	/// Class <b>CallerIDStatusEvent_CC</b> implements an XML schema element.<p>
	/// Element definition in XML Schema:
	/// <pre>&lt;element name="CallerIDStatusEvent" type="t:CallerIDStatusEvent_ELEM"/></pre>
	/// </summary>
	public class CallerIDStatusEvent_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Set only by decoders of derived types; this codec's own decode and encode never read it.
		/// </summary>
		protected bool elementEmpty;
		protected CallerIDStatusEvent_ELEM callerIDStatusEvent;
		/// <summary>&lt;element></summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_caller_id_status_event.NS_URI,"CallerIDStatusEvent")};
		/// <summary>
		/// get method for property <b>CallerIDStatusEvent</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="CallerIDStatusEvent" type="t:CallerIDStatusEvent_ELEM"/>
		/// </pre>
		/// </summary>
		/// <returns>property value</returns>
		public CallerIDStatusEvent_ELEM getCallerIDStatusEvent()
		{
			// The getter refuses to return null, so call isSetCallerIDStatusEvent first when the
			// element may be absent.
			if (callerIDStatusEvent == null)
				throw new XBException("AccessError: callerIDStatusEvent is null.");
			return callerIDStatusEvent;
		}
		/// <summary>
		/// 'is set' check for optional property <b>CallerIDStatusEvent</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="CallerIDStatusEvent" type="t:CallerIDStatusEvent_ELEM"/>
		/// </pre>
		/// </summary>
		/// <returns><b>true</b> if optional property is set</returns>
		public bool isSetCallerIDStatusEvent()
		{
			return !(callerIDStatusEvent == null);
		}
		/// <summary>
		/// set method for property <b>CallerIDStatusEvent</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="CallerIDStatusEvent" type="t:CallerIDStatusEvent_ELEM"/>
		/// </pre>
		/// </summary>
		public void setCallerIDStatusEvent(CallerIDStatusEvent_ELEM value)
		{
			// Null is accepted here and makes the value count as unset; encode will then throw.
			callerIDStatusEvent = value;
		}
		/// <summary>
		/// Sets value of property <b>CallerIDStatusEvent</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="CallerIDStatusEvent" type="t:CallerIDStatusEvent_ELEM"/>
		/// </pre>
		/// @return property value
		/// </summary>
		public CallerIDStatusEvent_ELEM CallerIDStatusEvent
		{
				get
				{
					if (callerIDStatusEvent == null)
						throw new XBException("AccessError: callerIDStatusEvent is null.");
					return callerIDStatusEvent;
				}
	
				set
				{
					callerIDStatusEvent = value; 
				}
		}
		/// <summary>
		/// Internal use only.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		/// <summary>
		/// Constructor for CallerIDStatusEvent_CC.
		/// </summary>
		public CallerIDStatusEvent_CC()
		{
		}

		/// <summary>
		/// Decode an XML document sent to this as input
		/// using the specified reader stream.
		/// </summary>
		/// <param name="reader">The stream containing the XML to decode.</param>
		public void decodeDocument(XmlTextReader reader)
		{
			// Positions the reader on the document element before decode checks its name.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
	
		/// <summary>
		/// Encode this to the passed-in encoder.
		/// </summary>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		/// <summary>
		/// XML decoding function.<p>
		/// Decodes the document element from the designated XmlTextReader.
		/// </summary>
		/// <param name="reader">The reader positioned at the element to decode.</param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Schema-location attributes from an earlier document on the same context would
			// otherwise be written out again.
			xbContext.clearSchemaLocationAttrs();
			try {
			string localName = null; 
			string namespaceURI = null;
			localName = reader.LocalName; namespaceURI = reader.NamespaceURI;
			bool decodeDone = true;
			// The root must match both namespace and local name; any other element is rejected as
			// unexpected.
			if ((decodeDone && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))) {
			// A fresh event object is built on every decode, replacing any earlier value.
			callerIDStatusEvent = new CallerIDStatusEvent_ELEM();
			xbContext.decodeSchemaLocationAttrs(reader);
			callerIDStatusEvent.decode(reader, xbContext, false, false);
			// If another content element follows the root, decodeDone stays true and the next line
			// throws.
			decodeDone = XMLStreamHelper.moveToContentElement(reader);
			} else {if (decodeDone) throw new XBUnexpectedElementException(namespaceURI, localName);
			else throw new XBOccurrencesException(0, "CallerIDStatusEvent");
			}if (decodeDone) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			} catch (XmlException xe) {
			// XmlException is wrapped so callers only need to catch XBException.
			throw new XBException(xe.ToString(), xe);
			}
		}
		
		/// <summary>
		/// Converts this object to its XML representation using the specified
		/// encoder as output.
		/// </summary>
		/// <param name="encoder">The encoder that receives the XML document.</param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The event is required, so encoding with no value fails before anything is written.
			if (callerIDStatusEvent == null)
				throw new XBException("AccessError: callerIDStatusEvent is null.");
			// The namespace constants come from another generated class; they must resolve to the
			// same namespace as particleInfo.
			encoder.encodeStartElement("CallerIDStatusEvent", _caller_id_status_event.NS_URI, _caller_id_status_event.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			callerIDStatusEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			_level++;
			// Only a set event is printed, so an unset codec prints empty braces.
			if (callerIDStatusEvent != null)
				callerIDStatusEvent.print(_out, "CallerIDStatusEvent", _level);
			--_level;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
