/*
 * Treats one top-level element as a whole XML document and delegates that element's interior to a
 * held NotRecognizedEvent_ELEM. decodeDocument and encodeDocument pass the shared _xbContext to
 * decode and encode, which check or write the single root name from particleInfo. encode and the
 * getters throw XBException when no element is held; print simply omits it.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class NotRecognizedEvent_CC : XBDocumentCodec, XBPrintable
	{

		protected bool elementEmpty;

		/// <summary>
		/// Public and reused by every decodeDocument and encodeDocument call on this instance.
		/// decode clears its schema-location data before reading new data.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-379020387))};

		protected NotRecognizedEvent_ELEM notRecognizedEvent;

		public NotRecognizedEvent_ELEM getNotRecognizedEvent()
		{
			if (notRecognizedEvent == null)
				throw new XBException(j.fl(-379020414));
			return notRecognizedEvent;
		}

		public bool isSetNotRecognizedEvent()
		{
			return !(notRecognizedEvent == null);
		}

		public void setNotRecognizedEvent(NotRecognizedEvent_ELEM value)
		{
			this.notRecognizedEvent = value;
		}

		public NotRecognizedEvent_ELEM NotRecognizedEvent
		{
			get
			{
				if (notRecognizedEvent == null)
					throw new XBException(j.fl(-379020414));
				return notRecognizedEvent;
			}

			set
			{
				this.notRecognizedEvent = value;
			}
		}

		/// <summary>
		/// decode matches the reader's current node name immediately, so the reader must already be
		/// on the root element; beginDocumentDecode is called first for that.
		/// </summary>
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
				String _localName = null;
				String _nsURI = null;
				_localName = reader.LocalName;
				_nsURI = reader.NamespaceURI;
				bool _content_event = true;
				// A root with any other name raises XBUnexpectedElementException. A matching root
				// replaces any element held before.
				if (_content_event && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _nsURI, _localName))
				{
					notRecognizedEvent = new NotRecognizedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					notRecognizedEvent.decode(reader, xbContext, false, false);
					_content_event = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (_content_event)
						throw new XBUnexpectedElementException(_nsURI, _localName);
					throw new XBOccurrencesException(0, j.fl(-379020323));
				}
				// Anything after the root element is rejected.
				if (_content_event)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException _xmle)
			{
				throw new XBException(_xmle.ToString(), _xmle);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before the start element is written, so a missing element never leaves an
			// unclosed tag.
			if (notRecognizedEvent == null)
				throw new XBException(j.fl(-379020414));
			encoder.encodeStartElement(j.fl(-379020387), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			notRecognizedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
				_out.WriteLine(j.fl(-378884999));
			_level++;
			// An unset element prints only the header and the closing line.
			if (notRecognizedEvent != null)
				notRecognizedEvent.print(_out, j.fl(-379020323), _level);
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}


	}
}
