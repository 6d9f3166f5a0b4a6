/*
 * Reads and writes a whole XML document whose root is one GetAuditoryApparatusInformation_ELEM.
 * decodeDocument readies the reader before decode, and encodeDocument starts the document before
 * encode. decode accepts only the root named in particleInfo[0], hands the reader to the child and
 * rejects any element after it. encode refuses to run without a child. The shared _xbContext
 * carries schema-location attributes: decode clears them and then reads them from the root, and
 * encode writes them after the root start tag.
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
	public class GetAuditoryApparatusInformation_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected GetAuditoryApparatusInformation_ELEM _getAuditoryApparatusInformation;
		public XBContext _xbContext = new XBContext();
		/// <summary>
		/// Single accepted root name, checked in decode.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] { new XBQualifiedName(j.fl(279008748), j.fl(278948391)) };
		public GetAuditoryApparatusInformation_CC()
		{
		}

		public GetAuditoryApparatusInformation_ELEM get_getAuditoryApparatusInformation()
		{
			// Missing root throws XBException rather than returning null;
			// isSet_getAuditoryApparatusInformation checks without throwing.
			if (_getAuditoryApparatusInformation == null)
			{
				throw new XBException(j.fl(278948557));
			}
			return _getAuditoryApparatusInformation;
		}

		public bool isSet_getAuditoryApparatusInformation()
		{
			return (_getAuditoryApparatusInformation != null);
		}

		public void set_getAuditoryApparatusInformation(GetAuditoryApparatusInformation_ELEM value)
		{
			_getAuditoryApparatusInformation = value;
		}

		public GetAuditoryApparatusInformation_ELEM _getAuditoryApparatusInformationProperty
		{
			get
			{
				if (_getAuditoryApparatusInformation == null)
				{
					throw new XBException(j.fl(278948557));
				}
				return _getAuditoryApparatusInformation;
			}

			set
			{
				_getAuditoryApparatusInformation = value;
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
				// Because readNext is true on entry, a root with any other name throws
				// XBUnexpectedElementException.
				if (readNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
				{
					_getAuditoryApparatusInformation = new GetAuditoryApparatusInformation_ELEM();
					// Must run while the reader is still on the root, before the child decode
					// advances it.
					xbContext.decodeSchemaLocationAttrs(reader);
					_getAuditoryApparatusInformation.decode(reader, xbContext, false, false);
					readNext = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (readNext)
				{
					throw new XBUnexpectedElementException(nsURI, localName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(278948600));
				}
				// Any element reached after the root subtree is extra content and is rejected.
				if (readNext)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				// Keeps the XmlException as inner exception while presenting a single XBException
				// type to callers.
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_getAuditoryApparatusInformation == null)
			{
				throw new XBException(j.fl(278948557));
			}
			// Root is written in the _csta namespace with its prefix, and the child receives null
			// as declared type.
			encoder.encodeStartElement(j.fl(278948391), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getAuditoryApparatusInformation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName); _out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			_level++;
			// An unset child prints only the name line and the closing line.
			if (_getAuditoryApparatusInformation != null)
			{
				_getAuditoryApparatusInformation.print(_out, j.fl(278948600), _level);
			}
			_level--;
			XBUtil.indent(_out, _level); _out.WriteLine(j.fl(279009105));
		}
	};
}
