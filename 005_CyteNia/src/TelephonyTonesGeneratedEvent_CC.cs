/*
 * Wraps one TelephonyTonesGeneratedEvent_ELEM as a whole XML document and converts it to and from
 * XML. decodeDocument prepares the reader. decode then checks that the current element matches the
 * single name in particleInfo, builds and decodes the element, and rejects any element that
 * follows it. encodeDocument starts the document, and encode writes the wrapping start tag, the
 * schema-location attributes held in the context and the element's content. _xbContext is the
 * context that both document-level calls pass down.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	
	public class TelephonyTonesGeneratedEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;

		/// <summary>
		/// Null until set or decoded. The getter, the property getter and encode all throw
		/// XBException when it is missing, while print just skips it.
		/// </summary>
		protected TelephonyTonesGeneratedEvent_ELEM telephonyTonesGeneratedEvent;
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		
		public TelephonyTonesGeneratedEvent_CC()
		{
		}
		
		/// <summary>
		/// Holds the one qualified name the root element must match; decode compares it with the
		/// reader's namespace and local name.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279076726))};

		
		public TelephonyTonesGeneratedEvent_ELEM getTelephonyTonesGeneratedEvent()
		{
			if (telephonyTonesGeneratedEvent == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279076627));
			}
			return telephonyTonesGeneratedEvent;
		}
		public bool isSetTelephonyTonesGeneratedEvent()
		{
			return telephonyTonesGeneratedEvent != null;
		}
		public void  setTelephonyTonesGeneratedEvent(TelephonyTonesGeneratedEvent_ELEM value)
		{
			telephonyTonesGeneratedEvent = value;
		}
		
		public TelephonyTonesGeneratedEvent_ELEM TelephonyTonesGeneratedEvent
		{
			get
			{
				if (telephonyTonesGeneratedEvent == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279076627));
				}
				return telephonyTonesGeneratedEvent;
			}
			set
			{
				telephonyTonesGeneratedEvent = value;
			}
			
		}

		public void  decodeDocument(XmlTextReader reader)
		{
			// decode reads the reader's current local name and namespace straight away, so the
			// document-level helper runs first.
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void  encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void  decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Clears the context's schema-location attributes before the root's own are read
			// below, so a reused context starts empty.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String name = null;
				System.String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;

                bool foundOrder = true;
				// foundOrder is always true here, so the root either matches particleInfo[0] or is
				// reported as XBUnexpectedElementException with the name found.
				if (foundOrder && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name) != false))
				{
					telephonyTonesGeneratedEvent = new TelephonyTonesGeneratedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					telephonyTonesGeneratedEvent.decode(reader, xbContext, false, false);
					// true means another content element follows the root, which the check below
					// rejects as unexpected; false means nothing follows.
					foundOrder = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (foundOrder)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
					}
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279076802));
				}
				
				if (foundOrder == true)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e)
			{
				// XML parse errors surface as XBException, with the original exception kept as the
				// inner one.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// A missing element is an error here, not an empty document.
			if (telephonyTonesGeneratedEvent == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279076627));
			}
			encoder.encodeStartElement(j.fl(279076726), _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes belong on the root start tag, so they are written after
			// the start element and before the child's content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			telephonyTonesGeneratedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void  print(System.IO.TextWriter _out_Renamed, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			if (_varName.Length > 0)
			{
				_out_Renamed.Write(_varName);
				_out_Renamed.WriteLine(j.fl(279009094));
			}
			else
			{
				_out_Renamed.WriteLine(j.fl(279009097));
			}
			// The child is printed one level deeper under a fixed label, between the header and
			// the closing line written at the caller's level.
			_level++;
			
			if (telephonyTonesGeneratedEvent != null)
			{
				telephonyTonesGeneratedEvent.print(_out_Renamed, j.fl(279076802), _level);
			}
			_level--;
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			_out_Renamed.WriteLine(j.fl(279009105));
		}
	}
}
