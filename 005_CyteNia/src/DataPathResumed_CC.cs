/*
 * Reads and writes a whole document whose single required root is decoded into a
 * DataPathResumed_ELEM. Callers go through decodeDocument or encodeDocument, which pass the
 * instance's own _xbContext down to decode and encode. Decoding matches the root name, decodes the
 * root's contents and rejects any element after it. Encoding throws while no root is set, and
 * print dumps the root one indent level deeper.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DataPathResumed_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected DataPathResumed_ELEM dataPathResumed;

		public XBContext _xbContext = new XBContext();


		public DataPathResumed_CC() : base()
		{
		}

		protected static Object[] particleInfo = {
			new XBQualifiedName(j.fl(279008748), j.fl(279045519))		};

		public DataPathResumed_ELEM getDataPathResumed()
		{
			// An unset root makes the getter throw, so isSetDataPathResumed is the check to use
			// when the root may be absent.
			if (dataPathResumed == null)
				throw new XBException(j.fl(279045541));
			return dataPathResumed;
		}

		public bool isSetDataPathResumed()
		{
			return (dataPathResumed != null);
		}

		public void setDataPathResumed(DataPathResumed_ELEM value)
		{
			dataPathResumed = value;
		}

		public DataPathResumed_ELEM DataPathResumed
		{
			get
			{
				return getDataPathResumed();
			}
			set
			{
				setDataPathResumed(value);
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
			// Schema-location attributes from any earlier decode on this context are cleared
			// first.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String xbTmp_name = null;
				String xbTmp_ns = null;
				xbTmp_name = reader.LocalName;
				xbTmp_ns = reader.NamespaceURI;
				bool more = true;
				// Decoding starts at the reader's current element; a name other than the root
				// throws XBUnexpectedElementException.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], xbTmp_ns, xbTmp_name))
				{
					this.dataPathResumed = new DataPathResumed_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.dataPathResumed.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
						throw new XBUnexpectedElementException(xbTmp_ns, xbTmp_name);
					else
						throw new XBOccurrencesException(0, j.fl(279045697));
				}
				// A second element after the root is an error.
				if (more)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch(XmlException xbException)
			{
				// The original XmlException is wrapped, not lost, as the inner exception.
				throw new XBException(xbException.ToString(), xbException);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding stops before anything is written when the root object is missing.
			if (dataPathResumed == null)
				throw new XBException(j.fl(279045541));
			encoder.encodeStartElement(j.fl(279045519), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			this.dataPathResumed.encode(encoder, xbContext, null, false);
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
			// An unset root prints only the header and closing lines.
			if (dataPathResumed != null)
				dataPathResumed.print(_out, j.fl(279045697), _level);
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}


}
