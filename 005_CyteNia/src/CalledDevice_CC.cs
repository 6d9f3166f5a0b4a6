using System;
using System.Xml;
using System.IO;

namespace CyteNia
{
	using com.garlabex.xbinder.runtime;


	/// <summary>
	/// Class <b>CalledDevice_CC</b> implements an XML schema element.<p>
	/// Element definition in XML Schema:
	/// <pre>&lt;element name="CalledDevice" type="t:CalledDeviceID"/></pre>
	/// </summary>
	public class CalledDevice_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Set only by decoders of derived types; this codec's own decode and encode never read it.
		/// </summary>
		protected bool elementEmpty;
		protected CalledDeviceID calledDevice;
		/// <summary>&lt;element></summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_accept_call.NS_URI,"CalledDevice")};
		/// <summary>
		/// get method for property <b>CalledDevice</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="CalledDevice" type="t:CalledDeviceID"/>
		/// </pre>
		/// </summary>
		/// <returns>property value</returns>
		public CalledDeviceID getCalledDevice()
		{
			// The getter refuses to return null, so call isSetCalledDevice first when the element
			// may be absent.
			if (calledDevice == null)
				throw new XBException("AccessError: calledDevice is null.");
			return calledDevice;
		}
		/// <summary>
		/// 'is set' check for optional property <b>CalledDevice</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="CalledDevice" type="t:CalledDeviceID"/>
		/// </pre>
		/// </summary>
		/// <returns><b>true</b> if optional property is set</returns>
		public bool isSetCalledDevice()
		{
			return !(calledDevice == null);
		}
		/// <summary>
		/// set method for property <b>CalledDevice</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="CalledDevice" type="t:CalledDeviceID"/>
		/// </pre>
		/// </summary>
		public void setCalledDevice(CalledDeviceID value)
		{
			// Null is accepted here and makes the value count as unset; encode will then throw.
			calledDevice = value;
		}
		/// <summary>
		/// Sets value of property <b>CalledDevice</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="CalledDevice" type="t:CalledDeviceID"/>
		/// </pre>
		/// @return property value
		/// </summary>
		public CalledDeviceID CalledDevice
		{
				get
				{
					if (calledDevice == null)
						throw new XBException("AccessError: calledDevice is null.");
					return calledDevice;
				}
	
				set
				{
					calledDevice = value; 
				}
		}
		/// <summary>
		/// Internal use only.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		/// <summary>
		/// Constructor for CalledDevice_CC.
		/// </summary>
		public CalledDevice_CC()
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
			// Schema-location attributes left from an earlier document on the same context would
			// otherwise be written out again.
			xbContext.clearSchemaLocationAttrs();
			try {
			string localName = null; 
			string namespaceURI = null;
			localName = reader.LocalName; namespaceURI = reader.NamespaceURI;
			bool decodeDone = true;
			// The element name must match both namespace and local name; any other root element is
			// rejected as unexpected.
			if ((decodeDone && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))) {
			// A fresh object is built on every decode, so a value set before is replaced, never
			// merged.
			calledDevice = new CalledDeviceID();
			xbContext.decodeSchemaLocationAttrs(reader);
			calledDevice.decode(reader, xbContext, false, false);
			// Any further content element after the root is an error, because decodeDone stays
			// true only when something follows.
			decodeDone = XMLStreamHelper.moveToContentElement(reader);
			} else {if (decodeDone) throw new XBUnexpectedElementException(namespaceURI, localName);
			else throw new XBOccurrencesException(0, "CalledDevice");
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
			// The element is required, so encoding with no value fails before anything is written.
			if (calledDevice == null)
				throw new XBException("AccessError: calledDevice is null.");
			// The namespace constants come from another generated class; they must resolve to the
			// same namespace as particleInfo for output to decode again.
			encoder.encodeStartElement("CalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means no xsi:type attribute is written for the child.
			calledDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty variable name prints a bare brace; a null name throws here.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			_level++;
			// Only set values are printed, so an unset codec prints an empty pair of braces.
			if (calledDevice != null)
				calledDevice.print(_out, "CalledDevice", _level);
			--_level;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
