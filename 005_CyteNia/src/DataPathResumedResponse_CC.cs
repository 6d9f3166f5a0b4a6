/*
 * Reads and writes a whole document whose root is a single required element, and hands the root's
 * contents to DataPathResumedResponse_ELEM. decodeDocument and encodeDocument are the entry
 * points, and both use this instance's own _xbContext. decode checks the root name, decodes the
 * root and then rejects any further element. encode refuses to run until the root object has been
 * set, and print writes an indented dump with the root's contents one level deeper.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DataPathResumedResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected DataPathResumedResponse_ELEM dataPathResumedResponse;

		public XBContext _xbContext = new XBContext();


		public DataPathResumedResponse_CC() : base()
		{
		}

		protected static Object[] particleInfo = {
			new XBQualifiedName(j.fl(279008748), j.fl(279045760))		};

		public DataPathResumedResponse_ELEM getDataPathResumedResponse()
		{
			// Throws instead of returning null, so call isSetDataPathResumedResponse first when
			// the root may be absent.
			if (dataPathResumedResponse == null)
				throw new XBException(j.fl(279045798));
			return dataPathResumedResponse;
		}

		public bool isSetDataPathResumedResponse()
		{
			return (dataPathResumedResponse != null);
		}

		public void setDataPathResumedResponse(DataPathResumedResponse_ELEM value)
		{
			dataPathResumedResponse = value;
		}

		public DataPathResumedResponse_ELEM DataPathResumedResponse
		{
			get
			{
				return getDataPathResumedResponse();
			}
			set
			{
				setDataPathResumedResponse(value);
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

		// -- XBCodec methods

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left on the shared context by an earlier decode
			// before this root is read.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String xbTmp_name = null;
				String xbTmp_ns = null;
				xbTmp_name = reader.LocalName;
				xbTmp_ns = reader.NamespaceURI;
				bool more = true;
				// The reader must already be on the root element; any other name throws
				// XBUnexpectedElementException naming that element.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], xbTmp_ns, xbTmp_name))
				{
					this.dataPathResumedResponse = new DataPathResumedResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.dataPathResumedResponse.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
						throw new XBUnexpectedElementException(xbTmp_ns, xbTmp_name);
					else
						throw new XBOccurrencesException(0, j.fl(279045962));
				}
				// Anything found after the root element is rejected.
				if (more)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch(XmlException xbException)
			{
				// The XmlException is kept as the inner exception of the XBException that callers
				// see.
				throw new XBException(xbException.ToString(), xbException);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Nothing is written when no root object is set, not even the start of the element.
			if (dataPathResumedResponse == null)
				throw new XBException(j.fl(279045798));
			encoder.encodeStartElement(j.fl(279045760), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			this.dataPathResumedResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		// -- End of XBCodec methods

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
				_out.WriteLine(j.fl(279009097));
			_level++;
			if (dataPathResumedResponse != null)
				dataPathResumedResponse.print(_out, j.fl(279045962), _level);
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}


}
