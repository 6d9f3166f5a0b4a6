/*
 * Reads and writes a whole XML document whose root is the makeCallResponse element in the _csta
 * namespace, and keeps that root's content in one MakeCallResponse_ELEM. decodeDocument and
 * encodeDocument prepare the reader or encoder and then hand off to decode and encode, both using
 * the shared _xbContext. That context carries schema-location attributes from the root element
 * into later writes. The getter, the property getter and encode throw XBException while the
 * element is unset, and print writes a brace-delimited text dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class MakeCallResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected MakeCallResponse_ELEM makeCallResponse;
		/// <summary>
		/// Context shared by decodeDocument and encodeDocument. Schema-location attributes read
		/// from a decoded root stay here until the next decode clears them, so an encode after a
		/// decode writes them back out.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		/// <summary>
		/// The one accepted root name, matched in decode by namespace URI and local name together.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "makeCallResponse"),
		};
		
		/// <summary>Returns the setting of the nillable element "makeCallResponse".</summary>
		public MakeCallResponse_ELEM getMakeCallResponse()  {
			if (makeCallResponse == null)
				throw new XBException("Element 'makeCallResponse' is nillable and has no setting.");
			return makeCallResponse;
		}
		
		/// <summary>Tests if the nillable element "makeCallResponse" is set.</summary>
		public bool isSetMakeCallResponse()  {
			return makeCallResponse != null;
		}
		
		/// <summary>Sets the nillable element "makeCallResponse".</summary>
		public void setMakeCallResponse(MakeCallResponse_ELEM value)  {
			makeCallResponse = value;
		}
		
		/// <summary>Gets or sets the nillable element "makeCallResponse".</summary>
		public MakeCallResponse_ELEM MakeCallResponse
		{
			get  {
				if (makeCallResponse == null)
					throw new XBException("Element 'makeCallResponse' is nillable and has no setting.");
				return makeCallResponse;
			}
			set  {
				this.makeCallResponse = value;
			}
		}
		
		/// <summary>Constructor.</summary>
		public MakeCallResponse_CC() {}
		
		public void decodeDocument(XmlTextReader reader)  {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(XBXmlEncoder encoder)  {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>
		/// Expects the reader to be positioned on the root element. A root with any other name
		/// raises XBUnexpectedElementException. If another element is found after the child has
		/// been decoded, the same exception is raised, so only a single root is accepted.
		/// XmlException from the reader is rethrown wrapped in XBException.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)  {
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool elementDecoded = true;
				if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
					makeCallResponse = new MakeCallResponse_ELEM();
					// Reads the schema-location attributes while the reader is still on the root,
					// before the child decode moves it forward.
					xbContext.decodeSchemaLocationAttrs(reader);
					makeCallResponse.decode(reader, xbContext, false, false);
					elementDecoded = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (elementDecoded)
						throw new XBUnexpectedElementException(namespaceURI, localName);
					else
						throw new XBOccurrencesException(0, "makeCallResponse");
				}
				if (elementDecoded)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException exp)  {
				throw new XBException(exp.ToString(), (Exception)exp);
			}
		}
		
		/// <summary>
		/// Fails before writing anything if the element is unset, so no half-written start tag is
		/// left in the encoder.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)  {
			if (makeCallResponse == null)
				throw new XBException("Element 'makeCallResponse' is nillable and has no setting.");
			
			encoder.encodeStartElement("makeCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes must follow the start tag directly, before the child
			// writes its own namespaces and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			makeCallResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// With name "r" at level 0 this writes "r = {", then the child at level 1, then "}" at
			// level 0; an empty name writes only "{".
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");
			_level++;
			if (makeCallResponse != null)
				makeCallResponse.print(_out, "makeCallResponse", _level);
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}

}
