/*
 * Reads and writes a whole XML document whose root must be a single `DigitsDialedEvent` element,
 * and holds the decoded element object. `decodeDocument` and `encodeDocument` wrap
 * `decode`/`encode` with document start handling, using the instance's own `_xbContext`. Decoding
 * rejects any other root name and any element left after the root. Encoding refuses to run until
 * the element has been set.
 */
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
	public class DigitsDialedEvent_CC : XBDocumentCodec, XBPrintable

	{
		protected bool elementEmpty;

		/// <summary>
		/// Shared by `decodeDocument` and `encodeDocument`, so schema-location attributes read on
		/// decode can be written back on encode through the same instance.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// The one accepted root element name, matched by namespace and local name.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "DigitsDialedEvent")
		};

		/// <summary>
		/// Null means absent; there is no separate presence flag. Getters throw, `isSet` returns
		/// false, and `encode` throws while it is null.
		/// </summary>
		protected DigitsDialedEvent_ELEM digitsDialedEvent;

		public DigitsDialedEvent_ELEM getDigitsDialedEvent()
		{
			if (digitsDialedEvent == null) 
			{
				throw new XBException("digitsDialedEvent not set");
			}

			return this.digitsDialedEvent;
		}

		public bool isSetDigitsDialedEvent()
		{
			return (digitsDialedEvent != null);
		}

		/// <summary>
		/// Passing null clears the element.
		/// </summary>
		public void setDigitsDialedEvent(DigitsDialedEvent_ELEM value)
		{
			this.digitsDialedEvent = value;
		}

		public DigitsDialedEvent_ELEM DigitsDialedEvent
		{
			get
			{
				if (digitsDialedEvent == null) 
				{
					throw new XBException("digitsDialedEvent not set");
				}

				return this.digitsDialedEvent;
			}

			set
			{
				this.digitsDialedEvent = value;
			}

		}

		/// <summary>
		/// The document start must be consumed first, so that `decode` sees the reader positioned
		/// on the root element.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Expects the reader to be on the root element already. Any earlier decoded element is
		/// replaced only on a name match; on a mismatch the old value stays and an exception is
		/// thrown.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left from a previous decode, so they are not mixed
			// with this document's.
			xbContext.clearSchemaLocationAttrs();

			try 
			{
				string localName = null;
				string ns = null;

				localName = reader.LocalName;
				ns = reader.NamespaceURI;

				bool more = true;

				if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, localName)) 
				{
					// A fresh element object is created for each decode, so no flags from a
					// previous document carry over.
					this.digitsDialedEvent = new DigitsDialedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// False/false: the root is not nilled and has no default.
					this.digitsDialedEvent.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
				}

				else if (more) 
				{
					throw new XBUnexpectedElementException (ns, localName);
				}

				else 
				{
					throw new XBOccurrencesException (0, "DigitsDialedEvent");
				}

				// Anything after the root is an error rather than being ignored.
				if (more) 
				{
					throw new XBUnexpectedElementException
						(reader.NamespaceURI, reader.LocalName);
				}
			}

			catch (XmlException ex)
			{
				// Wraps parser errors so callers only need to handle `XBException`.
				throw new XBException (ex.ToString(), ex);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (digitsDialedEvent == null) 
			{
				throw new XBException("digitsDialedEvent not set");
			}
			// The element is checked before any output is written, so a missing event leaves no
			// partial start tag.
			encoder.encodeStartElement ("DigitsDialedEvent", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes go on the root start tag, before the element writes its
			// own namespaces and attributes.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type tells `encode` not to write `xsi:type`, and false keeps the
			// content rather than marking it nil.
			digitsDialedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print (TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) 
			{
				_out.Write (_varName);
				_out.WriteLine (": {");
			}

			else 
			{
				_out.WriteLine ("{");
			}

			_level++;

			// An unset event prints as an empty brace pair instead of throwing as the getter does.
			if (digitsDialedEvent != null) 
			{
				digitsDialedEvent.print(_out, "DigitsDialedEvent", _level);
			}

			_level--;

			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
