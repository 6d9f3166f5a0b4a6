/*
 * Reads and writes a whole XML document whose root is a single
 * getPhysicalDeviceInformationResponse element, and hands that element's own decoding and encoding
 * to GetPhysicalDeviceInformationResponse_ELEM. decodeDocument starts document reading and then
 * calls decode, which requires the root name to match and no further element to follow.
 * encodeDocument writes the document start and then calls encode, which fails unless the element
 * has been set. Both document methods pass the same _xbContext instance, and decode clears its
 * schema location attributes before reading.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class GetPhysicalDeviceInformationResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty = false;
		/// <summary>
		/// Context that both document methods use. It is public, so a caller can inspect or replace
		/// it between calls.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		/// <summary>
		/// The single expected root name; decode compares the reader's current element against it.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "getPhysicalDeviceInformationResponse") };
		/// <summary>
		/// Null means unset; the getter, the property and encode all throw while it is null.
		/// </summary>
		protected GetPhysicalDeviceInformationResponse_ELEM _getPhysicalDeviceInformationResponse;
		public GetPhysicalDeviceInformationResponse_ELEM get_getPhysicalDeviceInformationResponse()
		{
			if ( null == _getPhysicalDeviceInformationResponse )
			{
				throw new com.garlabex.xbinder.runtime.XBException("get_getPhysicalDeviceInformationResponse called on null optional element");
			}
			return _getPhysicalDeviceInformationResponse;
		}

		public bool isSet_getPhysicalDeviceInformationResponse()
		{
			return ( null != _getPhysicalDeviceInformationResponse );
		}

		public void set_getPhysicalDeviceInformationResponse(GetPhysicalDeviceInformationResponse_ELEM value)
		{
			_getPhysicalDeviceInformationResponse = value;
		}

		public GetPhysicalDeviceInformationResponse_ELEM _getPhysicalDeviceInformationResponseProperty
		{
			get
			{
				if ( null == _getPhysicalDeviceInformationResponse )
				{
					throw new com.garlabex.xbinder.runtime.XBException("get_getPhysicalDeviceInformationResponse called on null optional element");
				}
				return _getPhysicalDeviceInformationResponse;
			}
			set
			{
				_getPhysicalDeviceInformationResponse = value;
			}
		}

		/// <summary>
		/// decode reads the current element name straight away, so the reader has to be on the root
		/// element when it is called; beginDocumentDecode runs first for that.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{

			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Clears schema location attributes left by an earlier decode and creates a new element
		/// object when the root name matches. That object then decodes its own attributes and
		/// content, with isNilled and hasDefault both false. Any other root name raises
		/// XBUnexpectedElementException, and so does an element found after the root.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String reader_localName = null;
				String reader_nsURI = null;
				reader_localName = reader.LocalName;
				reader_nsURI = reader.NamespaceURI;
				bool hasMoreContent = true;
				if (hasMoreContent &&
					com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
						reader_nsURI,
						reader_localName))
				{
					_getPhysicalDeviceInformationResponse = new GetPhysicalDeviceInformationResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getPhysicalDeviceInformationResponse.decode(reader, xbContext, false, false);
					hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (hasMoreContent)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
							reader_nsURI,
							reader_localName);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
							0,
							"Missing element");
					}
				}
				if (hasMoreContent)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
						reader.NamespaceURI,
						reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Throws XBException when nothing has been set. Otherwise it writes the root start tag,
		/// the context's schema location attributes, the element's content and the end tag; the
		/// null elemDeclType means the child writes no xsi:type.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if ( null == _getPhysicalDeviceInformationResponse )
			{
				throw new com.garlabex.xbinder.runtime.XBException("get_getPhysicalDeviceInformationResponse called on null optional element" );
			}

			encoder.encodeStartElement("getPhysicalDeviceInformationResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs( encoder );
			_getPhysicalDeviceInformationResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if(_varName.Length > 0) 
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			} 
			else
			{
				_out.WriteLine("    Printing XBObject type : GetPhysicalDeviceInformationCaps");
			}
			// The child is printed one level deeper, and the level is restored for the closing
			// line.
			_level++;
			if ( null != _getPhysicalDeviceInformationResponse )
			{
				_getPhysicalDeviceInformationResponse.print(_out, "Missing element", _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("end of XBObject type : GetPhysicalDeviceInformationCaps");
		}
	}
}
