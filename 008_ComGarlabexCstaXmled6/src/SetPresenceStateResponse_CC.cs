/*
 * Encodes and decodes a whole XML document whose root element is setPresenceStateResponse, passing
 * the root's content to a SetPresenceStateResponse_ELEM. decodeDocument and encodeDocument add
 * document-start handling around decode and encode. Both use the instance's _xbContext, which
 * decode fills through decodeSchemaLocationAttrs and encode reads through
 * encodeSchemaLocationAttrs.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class SetPresenceStateResponse_CC : XBDocumentCodec, XBPrintable
	{
		public SetPresenceStateResponse_CC ()
		{
		}
		
		/// <summary>
		/// This context is shared by every decodeDocument and encodeDocument call on the instance.
		/// decode clears its schema location attributes first.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected bool elementEmpty;

		/// <summary>
		/// Holds a single entry, so only one root name is accepted.
		/// </summary>
		protected static Object [] particleInfo =
		{
			new XBQualifiedName (_set_presence_state.NS_URI, "setPresenceStateResponse")

				,
				
		};
		/// <summary>
		/// Null means there is no root. Passing null to the setter clears it, and the getter and
		/// property throw XBException while it is null.
		/// </summary>
		protected SetPresenceStateResponse_ELEM _setPresenceStateResponse;
		public SetPresenceStateResponse_ELEM get_setPresenceStateResponse ()
		{
			if (_setPresenceStateResponse == null)
				throw new XBException ("Access to empty element " +
					"(_setPresenceStateResponse).");
			return _setPresenceStateResponse;
		}
		public bool isSet_setPresenceStateResponse ()
		{
			return !(this._setPresenceStateResponse == null);
		}
		public void set_setPresenceStateResponse (SetPresenceStateResponse_ELEM value)
		{
			_setPresenceStateResponse = value;
		}
		public SetPresenceStateResponse_ELEM _setPresenceStateResponseProperty
		{
			get
			{
				if (_setPresenceStateResponse == null)
					throw new XBException ("Access to empty element " +
						"(_setPresenceStateResponse).");
				return _setPresenceStateResponse;
			}
			set
			{
				_setPresenceStateResponse = value;
			}
		}

		/// <summary>
		/// beginDocumentDecode positions the reader first. A direct call to decode needs the reader
		/// already on the root element, because decode reads its name immediately.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader,_xbContext);
		}
			
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder,_xbContext);
		}
		/// <summary>
		/// This method decodes the document root element, which 
		/// is of complex type (inline) SetPresenceStateResponse_CC
		/// </summary>
		/// 
		/// <param name="reader">XMLTextReader instance used to read 
		/// the XML encoded data.</param>
		/// <param name="xbContext">XBContext object</param>
		public virtual void decode(
				XmlTextReader reader,
				XBContext xbContext)
		{
			

			/* Clear the schema location attributes. */
			xbContext.clearSchemaLocationAttrs ();

			try
			{
				String localName = null;
				String uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool status = true;
		

				// A root with any other name or namespace is rejected with
				// XBUnexpectedElementException.
				if(status && XBQualifiedName.namesMatch(particleInfo[0], uri, localName))
				{
					// reader.LocalName is "setPresenceStateResponse"
					_setPresenceStateResponse = new SetPresenceStateResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The two false arguments mean the root is not nilled and has no default.
					_setPresenceStateResponse.decode(reader,xbContext, false, false);
					// Any further content element after the root counts as trailing content and is
					// rejected below.
					status = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (status)
					{
						throw new XBUnexpectedElementException
							(uri, localName);
					}
					throw new XBOccurrencesException
						(0, "Element SetPresenceStateResponse");
				}
				
				if (status)
				{
					throw new XBUnexpectedElementException
						(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException xmlEx)
			{
				throw new XBException (xmlEx.ToString (), xmlEx);
			}
		} 

		/// <summary>
		/// This method encodes the document root element, which 
		/// is of complex type (inline) SetPresenceStateResponse_CC
		/// </summary>
		public virtual void encode(
					XBXmlEncoder encoder,
					XBContext xbContext)
		{
			
			// The root is compulsory, so an unset codec fails before anything is written.
			if (_setPresenceStateResponse == null) {
				throw new XBException ("Compulsory element is null. " +
				"Cannot encode CONTENT in element SetPresenceStateResponse");
			}
			
			
			encoder.encodeStartElement("setPresenceStateResponse",
					_set_presence_state.NS_URI, _set_presence_state.NS_PREFIX);
			// Schema location attributes are written on the root, taken from the context passed
			// in, before its content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			 // A null declared type and false for ignoreContent request the full content of the
			 // root.
			 _setPresenceStateResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Prints the root under the name SetPresenceStateResponse, one level deeper. An unset root
		/// prints only the braces.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
			 _out.Write (_varName);
			 _out.WriteLine (": {");
			} else {
			 _out.WriteLine ("CC_set_presence_state.SetPresenceStateResponse_CC {");
			}
			_level++;
			if(_setPresenceStateResponse != null)
		 {
				_setPresenceStateResponse.print (_out,"SetPresenceStateResponse",_level);
				
		 }
			
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
		}

	}
}
