namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	/// <summary>
	/// Document-level codec for the single root element; its one context is shared by
	/// decodeDocument and encodeDocument.
	/// </summary>
	public class AutoWorkModeEvent_CC : XBDocumentCodec, XBPrintable
	{
		//-----------------------------------------------------------------------------
		//
		// Element autoWorkModeEvent (type AutoWorkModeEvent_ELEM)
		//
		//-----------------------------------------------------------------------------

		protected AutoWorkModeEvent_ELEM autoWorkModeEvent;

		// AutoWorkModeEvent accessors
		public AutoWorkModeEvent_ELEM getAutoWorkModeEvent ()
		{
			// The root element is required, so the getter throws rather than returning null.
			if (autoWorkModeEvent == null)
			{
				throw new XBException(j.fl(-378895623));
			}
			return autoWorkModeEvent;
		}

		public bool isSetAutoWorkModeEvent ()
		{
			return autoWorkModeEvent != null;
		}

		public void setAutoWorkModeEvent (AutoWorkModeEvent_ELEM value)
		{
			this.autoWorkModeEvent = value;
		}

		public AutoWorkModeEvent_ELEM AutoWorkModeEvent
		{
			get
			{
				if (autoWorkModeEvent == null)
				{
					throw new XBException(j.fl(-378895623));
				}
				return autoWorkModeEvent;
			}
			set
			{
				this.autoWorkModeEvent = value;
			}
		}

		protected bool elementEmpty;
		/// <summary>
		/// Holds schema-location attributes between decode and encode, so a decoded document can be
		/// written back with them.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		// Encode and decode this document
		public void decodeDocument (System.Xml.XmlTextReader reader)
		{
			// The reader must be placed on the root element before decode, which reads the current
			// node name without moving.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		// Particle and model group info for locating the correct
		// element content. Used by the following decode() method.
		protected static System.Object[] particleInfo = 
		{ 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378895663))
		};

		/** Decodes this element and all of its content
		* @param reader the reader to pull from
		* @param xbContext the xbinder context
		*/
		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left from an earlier document, so they are not
			// carried into this one.
			xbContext.clearSchemaLocationAttrs();

			try
			{
				System.String elemName = null, elemNS = null;
				elemName = reader.LocalName;
				elemNS = reader.NamespaceURI;
				bool foundContent = true;

				/*
				
					element autoWorkModeEvent (type AutoWorkModeEvent_ELEM)
					
				*/
				if (foundContent && 
					XBQualifiedName.namesMatch(
					((XBQualifiedName) particleInfo[0 * 2]), 
					elemNS,
					elemName))
				{
					autoWorkModeEvent = new AutoWorkModeEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					autoWorkModeEvent.decode(reader, 
					xbContext, false, /* don't decode xsd:nil attrs */
					false /* don't use type's default content */);
					foundContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (foundContent)
				{
					// Any other root element is rejected; no skipping is tried.
					throw new XBUnexpectedElementException(elemNS, elemName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(-378888941));
				}

				// No more content is expected
				if (foundContent)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, 
					reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		} // decode()

		/* Encodes this element and all of its content
		* @param encoder the XML encoder to use
		*/
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding with no root set fails at once, before any output is written.
			if (autoWorkModeEvent == null)
			{
				throw new XBException(j.fl(-378895623));
			}
			encoder.encodeStartElement(j.fl(-378895663),
			_auto_work_mode_event.NS_URI,
			_auto_work_mode_event.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Null declared type means no xsi:type attribute is written for the root.
			autoWorkModeEvent.encode(encoder, 
			xbContext, 
			null /* don't output xsi:type */,
			false /* false unless xsi:nil="true" and minOccurs==0 */);
			encoder.encodeEndElement();
		}

		// Print methods
		public virtual void print (System.IO.TextWriter _out, System.String _varName,
		int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			_level++;
			if (autoWorkModeEvent != null)
			{
				autoWorkModeEvent.print(_out,
				j.fl(-378888941),
				_level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
