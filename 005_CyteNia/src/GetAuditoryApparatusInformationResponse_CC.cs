/*
 * Reads and writes a whole XML document whose root is one
 * GetAuditoryApparatusInformationResponse_ELEM, using the XBinder runtime. decodeDocument prepares
 * the reader and calls decode. decode checks the current element against particleInfo[0], builds
 * the child, lets it consume its own subtree, and rejects anything that follows. encodeDocument
 * starts the document and calls encode, which wraps the child in the root element. Both entry
 * points use the same _xbContext instance, and decode clears its schema-location attributes before
 * refilling them from the root.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
using CyteNia;
namespace CyteNia
{
	/// <summary>This class serves as the container type for an XML document,
	/// and provides methods for decoding and encoding XML documents associated with
	/// a particular CSTA XML schema specification.</summary>
	public class GetAuditoryApparatusInformationResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected GetAuditoryApparatusInformationResponse_ELEM _getAuditoryApparatusInformationResponse;
		public XBContext _xbContext = new XBContext();
		/// <summary>
		/// Holds the only root name this document accepts, compared against the reader's namespace
		/// and local name in decode.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] { new XBQualifiedName(j.fl(279008748), j.fl(278948628)) };
		public GetAuditoryApparatusInformationResponse_CC()
		{
		}

		public GetAuditoryApparatusInformationResponse_ELEM get_getAuditoryApparatusInformationResponse()
		{
			// An unset root raises XBException instead of returning null, so test
			// isSet_getAuditoryApparatusInformationResponse first.
			if (_getAuditoryApparatusInformationResponse == null)
			{
				throw new XBException(j.fl(278948666));
			}
			return _getAuditoryApparatusInformationResponse;
		}

		public bool isSet_getAuditoryApparatusInformationResponse()
		{
			return (_getAuditoryApparatusInformationResponse != null);
		}

		public void set_getAuditoryApparatusInformationResponse(GetAuditoryApparatusInformationResponse_ELEM value)
		{
			_getAuditoryApparatusInformationResponse = value;
		}

		public GetAuditoryApparatusInformationResponse_ELEM _getAuditoryApparatusInformationResponseProperty
		{
			get
			{
				if (_getAuditoryApparatusInformationResponse == null)
				{
					throw new XBException(j.fl(278948666));
				}
				return _getAuditoryApparatusInformationResponse;
			}

			set
			{
				_getAuditoryApparatusInformationResponse = value;
			}
		}


		public void decodeDocument(XmlTextReader reader)
		{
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
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String localName = null;
				System.String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				bool readNext = true;
				// readNext starts true, so this test rests on the name match alone, and a root
				// with any other name goes to XBUnexpectedElementException.
				if (readNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
				{
					_getAuditoryApparatusInformationResponse = new GetAuditoryApparatusInformationResponse_ELEM();
					// Schema-location attributes are read from the root before the child decode
					// moves the reader past it.
					xbContext.decodeSchemaLocationAttrs(reader);
					_getAuditoryApparatusInformationResponse.decode(reader, xbContext, false, false);
					readNext = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (readNext)
				{
					throw new XBUnexpectedElementException(nsURI, localName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(278948857));
				}
				// Still being on an element after the root subtree means the document has trailing
				// content.
				if (readNext)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				// XmlException is rewrapped with the original as inner exception, so callers
				// handle a single exception type.
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_getAuditoryApparatusInformationResponse == null)
			{
				throw new XBException(j.fl(278948666));
			}
			// The child must be set before encoding; the root is written in the _csta namespace
			// and prefix, followed by the schema-location attributes.
			encoder.encodeStartElement(j.fl(278948628), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getAuditoryApparatusInformationResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must be non-null because its Length is read.
			if (_varName.Length > 0)
			{
				_out.Write(_varName); _out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			_level++;
			if (_getAuditoryApparatusInformationResponse != null)
			{
				_getAuditoryApparatusInformationResponse.print(_out, j.fl(278948857), _level);
			}
			_level--;
			XBUtil.indent(_out, _level); _out.WriteLine(j.fl(279009105));
		}
	};
}
