/*
 * Reads and writes GetCallerIDStatusResponse as a whole XML document whose root holds exactly one
 * GetCallerIDStatusResponse_ELEM. decodeDocument positions the reader and calls decode, which
 * accepts only a root matching particleInfo[0], lets a fresh element decode itself and rejects
 * anything after it. encodeDocument writes the document start, then encode wraps the element in
 * the root tag. Both directions share the instance's _xbContext for schema location attributes.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetCallerIDStatusResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Reused by every decodeDocument and encodeDocument call on this instance; decode resets
		/// its schema location attributes each time.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected static object[] particleInfo = new object[] { new XBQualifiedName(j.fl(-378884792), j.fl(-378806212)) };
		protected GetCallerIDStatusResponse_ELEM _getCallerIDStatusResponse;
		public GetCallerIDStatusResponse_CC()
		{
		}

		/// <summary>
		/// Throws XBException until an element is decoded or set; isSet_getCallerIDStatusResponse
		/// tests without throwing.
		/// </summary>
		public GetCallerIDStatusResponse_ELEM get_getCallerIDStatusResponse()
		{
			if (_getCallerIDStatusResponse == null)
			{
				throw new XBException(j.fl(-378806180));
			}
			return _getCallerIDStatusResponse;
		}

		public bool isSet_getCallerIDStatusResponse()
		{
			return _getCallerIDStatusResponse != null;
		}

		public void set_getCallerIDStatusResponse(GetCallerIDStatusResponse_ELEM value)
		{
			_getCallerIDStatusResponse = value;
		}

		public GetCallerIDStatusResponse_ELEM _getCallerIDStatusResponseProperty
		{
			get
			{
				if (_getCallerIDStatusResponse == null)
				{
					throw new XBException(j.fl(-378806180));
				}
				return _getCallerIDStatusResponse;
			}
			set
			{
				_getCallerIDStatusResponse = value;
			}
		}

		public void decodeDocument(XmlTextReader reader)
		{
			// Positions the reader first, because decode reads the current node's name without
			// advancing it.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing first keeps schema location attributes from a previous document out of this
			// one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string elementName = null;
				string elementNS = null;
				elementName = reader.LocalName;
				elementNS = reader.NamespaceURI;
				bool elementDecoded = true;
				// A root with any other namespace or local name throws
				// XBUnexpectedElementException naming it.
				if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNS, elementName))
				{
					// A new element is created on each decode, so a response held from before is
					// replaced, not merged.
					_getCallerIDStatusResponse = new GetCallerIDStatusResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getCallerIDStatusResponse.decode(reader, xbContext, false, false);
					// True here means an element follows the decoded one, which the check below
					// rejects.
					elementDecoded = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (elementDecoded)
					{
						throw new XBUnexpectedElementException(elementNS, elementName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(-378806161));
					}
				}
				if (elementDecoded)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException exception)
			{
				// Reader errors surface as XBException, with the XmlException kept as inner
				// exception.
				throw new XBException(exception.ToString(), exception);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding requires an element; nothing is written before this check fails.
			if (_getCallerIDStatusResponse == null)
			{
				throw new XBException(j.fl(-378806180));
			}
			encoder.encodeStartElement(j.fl(-378806212), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Passing null as the declared type keeps the element from writing an xsi type.
			_getCallerIDStatusResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			// The nested element prints one level deeper; if none is set, only the opening and
			// closing lines appear.
			_level++;
			if (_getCallerIDStatusResponse != null)
			{
				_getCallerIDStatusResponse.print(_out, j.fl(-378806161), _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
