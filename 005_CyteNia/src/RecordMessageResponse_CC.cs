/*
 * Reads and writes a whole XML document whose single root element is RecordMessageResponse, and
 * holds the root's content as a RecordMessageResponse_ELEM. decodeDocument prepares the reader and
 * passes it to decode, which checks the root name and hands the content to the element object.
 * encodeDocument writes the document start, and encode then writes the root element around that
 * object's own encoding. The _xbContext field is the context both entry points pass down, and
 * print renders the held content as an indented text tree.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
	public class RecordMessageResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		protected RecordMessageResponse_ELEM recordMessageResponse;

		/// <summary>
		/// Context that decodeDocument and encodeDocument pass down; callers of decode and encode
		/// directly supply their own instead.
		/// </summary>
		public XBContext 	_xbContext = new XBContext();

		public RecordMessageResponse_CC() {
		}

		/// <summary>
		/// Qualified name the root element must carry, compared by namespace and local name in
		/// decode.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (_csta.NS_URI, "RecordMessageResponse")
		};

		/// <summary>
		/// Throws rather than returning null when no root content is held, so check
		/// isSetRecordMessageResponse first when it may be absent.
		/// </summary>
		public RecordMessageResponse_ELEM getRecordMessageResponse() 
		{
			if (recordMessageResponse == null)
			{
				throw new XBException("Required root element 'RecordMessageResponse' missing");
			}
			return recordMessageResponse;
		}

		public bool isSetRecordMessageResponse() 
		{
			return (recordMessageResponse != null);
		}

		public void setRecordMessageResponse(RecordMessageResponse_ELEM value) 
		{
			recordMessageResponse = value;
		}

		/// <summary>
		/// Applies the same null check as getRecordMessageResponse; the setter accepts null, after
		/// which gets and encode throw.
		/// </summary>
		public RecordMessageResponse_ELEM RecordMessageResponse{
			get{
				if (recordMessageResponse == null)
				{
					throw new XBException("Required root element 'RecordMessageResponse' missing");
				}
				return recordMessageResponse;
			}
			set{ recordMessageResponse = value;}
		}

		/// <summary>
		/// The reader must be at the start of the stream; beginDocumentDecode is expected to leave
		/// it on the root element, whose name decode reads from reader.LocalName and NamespaceURI.
		/// </summary>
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

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Cleared before reading so that schema-location attributes from an earlier document
			// handled with the same context are not kept.
			xbContext.clearSchemaLocationAttrs();

	try
	{
				String name = null;
				String ns = null;

				name = reader.LocalName;
				ns = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name)) 
				{

					recordMessageResponse = new RecordMessageResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					recordMessageResponse.decode(reader, xbContext, false/*isNilled*/, false/*hasDefault */);

					// After the root's content, true means another element still follows, which
					// the check below rejects.
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(ns, name);
					}
					else
					{
						throw new XBOccurrencesException(0, "RecordMessageResponse");
					}
				}
				if (more) 
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
	}
	catch (XmlException ex)
	{
		// XmlException from the reader is rewrapped so callers only need to catch XBException.
		throw new XBException(ex.ToString(), ex); 
	}

		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before the start tag is written, so nothing of the root element is emitted
			// when content is missing.
			if (recordMessageResponse == null)
			{
				throw new XBException("Required root element 'RecordMessageResponse' missing");
			}
			encoder.encodeStartElement("RecordMessageResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			recordMessageResponse.encode(encoder, xbContext, null, false); 
			encoder.encodeEndElement(); 
		}


		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}

			_level++;

			// Without content the output is just an empty pair of braces.
			if (recordMessageResponse != null)
			{
				recordMessageResponse.print(_out, "RecordMessageResponse", _level);
			}

			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

	}
}
