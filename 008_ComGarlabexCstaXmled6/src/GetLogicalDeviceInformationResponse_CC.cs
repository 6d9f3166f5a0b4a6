/*
 * Reads and writes one getLogicalDeviceInformationResponse element as a whole XML document,
 * passing the element's body to that element's own codec. decodeDocument starts the document on
 * the reader and calls decode, which checks the current element's name, builds and decodes the
 * element, and then rejects anything after it. encodeDocument writes the document start and calls
 * encode, which wraps the element's body in its start and end tags. Both paths use _xbContext for
 * schema location attributes.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetLogicalDeviceInformationResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected GetLogicalDeviceInformationResponse_ELEM _getLogicalDeviceInformationResponse;

		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		public GetLogicalDeviceInformationResponse_ELEM get_getLogicalDeviceInformationResponse()
		{
			// Throws rather than returning null, so call isSet_getLogicalDeviceInformationResponse
			// first when the element may be missing.
			if (this._getLogicalDeviceInformationResponse == null)
			{
				throw new XBException("_getLogicalDeviceInformationResponse not set!");
			}
			return _getLogicalDeviceInformationResponse;
		}

		public bool isSet_getLogicalDeviceInformationResponse()
		{
			return !(this._getLogicalDeviceInformationResponse == null);
		}

		public void set_getLogicalDeviceInformationResponse(GetLogicalDeviceInformationResponse_ELEM value)
		{
			this._getLogicalDeviceInformationResponse = value;
		}

		public GetLogicalDeviceInformationResponse_ELEM _getLogicalDeviceInformationResponseProperty
		{
			get
			{
				if (this._getLogicalDeviceInformationResponse == null)
				{
					throw new XBException("_getLogicalDeviceInformationResponse not set!");
				}
				return _getLogicalDeviceInformationResponse;
			}

			set
			{
				this._getLogicalDeviceInformationResponse = value;
			}
		}

		/// <summary>
		/// decode compares the reader's current element against entry 0, a name in the _csta
		/// namespace.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] { new XBQualifiedName(_csta.NS_URI, "getLogicalDeviceInformationResponse") };

		public void  decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema location attributes kept in the context from earlier use before this
			// element's own are read.
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				System.String localName = null;
				System.String namespaceUri = null;
				localName  = reader.LocalName;
				namespaceUri  = reader.NamespaceURI;
				
				bool advance = true;
				// The namespace and the local name must both match, otherwise
				// XBUnexpectedElementException is raised.
				if (advance && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName))
				{
					_getLogicalDeviceInformationResponse = new GetLogicalDeviceInformationResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getLogicalDeviceInformationResponse.decode(reader, xbContext, false, false);
					// The result tells whether another element follows the decoded one.
					advance = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (advance)
					{
						throw new XBUnexpectedElementException(namespaceUri, localName);
					}
					throw new XBOccurrencesException(0, "getLogicalDeviceInformationResponse");
				}
				
				// A document holds exactly one root element, so a following element is rejected.
				if (advance)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e)
			{
				// Malformed XML from the reader reaches callers as XBException, with the original
				// as inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding requires the element to be set, so an empty document is never written.
			if (this._getLogicalDeviceInformationResponse == null)
			{
				throw new XBException("_getLogicalDeviceInformationResponse not set!");
			}
			
			encoder.encodeStartElement("getLogicalDeviceInformationResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			_getLogicalDeviceInformationResponse.encode(encoder, xbContext, null, false);
			
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine("{");
			_level++;
			// An unset element prints as empty braces instead of throwing as the getter does.
			if (this._getLogicalDeviceInformationResponse != null)
			{
				_getLogicalDeviceInformationResponse.print(_out, "getLogicalDeviceInformationResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
