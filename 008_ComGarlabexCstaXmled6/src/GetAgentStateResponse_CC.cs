/*
 * Reads and writes a whole XML document whose root is one GetAgentStateResponse_ELEM.
 * decodeDocument prepares the reader, decode checks the root name against the single particleInfo
 * entry, and the element then decodes itself. decode rejects anything after the root.
 * encodeDocument writes the document start, the root tags in the _csta namespace, and the
 * schemaLocation attributes, and the element fills in the rest. _xbContext is shared by both
 * directions.
 */
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetAgentStateResponse_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// decode clears and then refills the schemaLocation attributes in this context; encode
		/// passes it to encodeSchemaLocationAttrs.
		/// </summary>
		public  XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		//  _getAgentStateResponse
		protected GetAgentStateResponse_ELEM _getAgentStateResponse;

		protected static object[] particleInfo = new object[1]
		{
			new XBQualifiedName(__CSTAXMLEd6Tns.XmlIn(-378884792), __CSTAXMLEd6Tns.XmlIn(-378825874))
		};

		//===============================================================
		// _getAgentStateResponse 
		//===============================================================
		public GetAgentStateResponse_ELEM get_getAgentStateResponse()
		{
			// Null means unset. Passing null to the setter therefore unsets the element again, and
			// encode then throws.
			if (_getAgentStateResponse == null)
			{
				throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378825838));
			}
			return _getAgentStateResponse;
		}

		public bool isSet_getAgentStateResponse()
		{
			return _getAgentStateResponse != null;
		}

		public void set_getAgentStateResponse(GetAgentStateResponse_ELEM value)
		{
			_getAgentStateResponse = value;
		}

		public GetAgentStateResponse_ELEM _getAgentStateResponseProperty
		{
			get
			{
				if (_getAgentStateResponse == null)
				{
					throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378825838));
				}
				return _getAgentStateResponse;
			}
			set
			{
				_getAgentStateResponse = value;
			}
		}

		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// The reader must already be on the root element, which decodeDocument arranges. A root
		/// with any other name throws XBUnexpectedElementException carrying the name it found.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();

			try
			{

				// decode each element in XML input; ignore any others
				// 1/1
				String localName = null;
				String localNamespaceUri = null;

				localName = reader.LocalName;
				localNamespaceUri = reader.NamespaceURI;
				bool hasMoreContent = true;

				if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], localNamespaceUri, localName))
				{
					// A new element object replaces the previous one on each decode, so no values
					// carry over from an earlier document.
					_getAgentStateResponse = new GetAgentStateResponse_ELEM();
					// decode schemaLocation attributes for the root element
					xbContext.decodeSchemaLocationAttrs(reader);
					_getAgentStateResponse.decode(reader, xbContext, false, false);
					hasMoreContent = XMLStreamHelper.moveToContentElement(reader); ;
				}
				else
				{
					if (hasMoreContent)
					{
						throw new XBUnexpectedElementException(localNamespaceUri, localName);
					}
					else
					{
						throw new XBOccurrencesException(0/*minOccurs*/, __CSTAXMLEd6Tns.XmlIn(-378825815));
					}
				}
				// check for leftover (unexpected) element in XML input
				if (hasMoreContent)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{

			// The check runs before anything is written, so a failed encode leaves no partial root
			// element.
			if (_getAgentStateResponse == null)
			{
				throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378825838));
			}
			encoder.encodeStartElement(__CSTAXMLEd6Tns.XmlIn(-378825874), _csta.NS_URI, _csta.NS_PREFIX);
			// encode schemaLocation attributes for the root element
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means the element never writes xsi:type, and false means its
			// content is always encoded.
			_getAgentStateResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(TextWriter _out_, String _varName, int _level)
		{
			XBUtil.indent(_out_, _level);
			if (_varName.Length != 0)
			{
				_out_.Write(_varName);
				_out_.WriteLine(__CSTAXMLEd6Tns.XmlIn(-378885056));
			}
			else
			{
				_out_.WriteLine(__CSTAXMLEd6Tns.XmlIn(-378884999));
			}
			++_level;

			// An unset element prints only the header and footer lines.
			if (_getAgentStateResponse != null)
			{
				_getAgentStateResponse.print(_out_, __CSTAXMLEd6Tns.XmlIn(-378825815), _level);
			}
			--_level;

			XBUtil.indent(_out_, _level);
			_out_.WriteLine(__CSTAXMLEd6Tns.XmlIn(-378885007));
		}
	}
}
