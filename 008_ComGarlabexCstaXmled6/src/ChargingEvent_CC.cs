/*
 * Treats the ChargingEvent element as a whole XML document. decodeDocument calls
 * XMLStreamHelper.beginDocumentDecode, then decode checks that the current element is
 * ChargingEvent in the _charging_event namespace, gives it to a new ChargingEvent_ELEM and rejects
 * any element that follows it. encodeDocument starts the document, then encode writes the root
 * tag, the schema location attributes and the element's content. Both document methods pass the
 * shared _xbContext down to the element codec.
 */
using Com.Garlabex.Csta.Xmled6;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class ChargingEvent_CC : XBDocumentCodec, XBPrintable
	{
		public ChargingEvent_CC() {}

		protected bool elementEmpty = false;
		protected ChargingEvent_ELEM chargingEvent = null;
		/// <summary>
		/// Public and created per instance; decodeDocument and encodeDocument both use it, so state
		/// recorded while decoding stays on this object.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		/// <summary>
		/// Holds the only allowed root name; decode compares the reader's current element with
		/// entry 0.
		/// </summary>
		protected static System.Object[] particleInfo = 
		{
			new XBQualifiedName(_charging_event.NS_URI, "ChargingEvent")

		}; 
		/// <summary>
		/// Throws XBException instead of returning null while nothing has been decoded or set;
		/// isSetChargingEvent tests without throwing.
		/// </summary>
		public ChargingEvent_ELEM getChargingEvent()
		{
			if (chargingEvent == null)
			{
				throw new XBException("chargingEvent is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_CC");
			}
			return chargingEvent;
		}
		public bool isSetChargingEvent()
		{
			return (chargingEvent != null);
		}
		public void setChargingEvent(ChargingEvent_ELEM value)
		{
			chargingEvent = value;
		}
		public ChargingEvent_ELEM ChargingEvent
		{
			get
			{
				if (chargingEvent == null)
				{
					throw new XBException("chargingEvent is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_CC");
				}
				return chargingEvent;
			}
			set
			{
				this.chargingEvent = value;
			}
		}

		/// <summary>
		/// XMLStreamHelper.beginDocumentDecode runs first, then decode takes the reader's current
		/// element as the root.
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
				string nextElementLocalName = null;
				string nextElementNsuri = null;
				nextElementLocalName = reader.LocalName;
				nextElementNsuri = reader.NamespaceURI;
				bool moreElements = true;
				// A root whose namespace or local name differs from particleInfo[0] raises
				// XBUnexpectedElementException carrying the names that were found.
				if (moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nextElementNsuri, nextElementLocalName))
				{
					chargingEvent = new ChargingEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					((ChargingEvent_ELEM)chargingEvent).decode(reader, xbContext, false, false);
					// After the root is decoded, moveToContentElement reports whether another
					// element follows; any such element at top level is rejected below.
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (moreElements)
					{
						throw new XBUnexpectedElementException(nextElementNsuri, nextElementLocalName);
					}
					else
					{
						throw new XBOccurrencesException(0, "ChargingEvent");
					}
				}
				if (moreElements)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException x0)
			{
				// XmlException from the reader is rewrapped as XBException, with the original kept
				// as the inner exception.
				throw new XBException(x0.ToString(), x0);
			}

		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// An unset chargingEvent throws here, before the root start tag is written.
			if (chargingEvent == null)
			{
				throw new XBException("chargingEvent is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_CC");
			}
			encoder.encodeStartElement("ChargingEvent", _charging_event.NS_URI, _charging_event.NS_PREFIX);
			// Called between the start tag and the content, so these attributes go on the root
			// element.
			xbContext.encodeSchemaLocationAttrs(encoder);
			((ChargingEvent_ELEM)chargingEvent).encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public virtual void print(TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName prints a bare opening brace; a null _varName throws on Length.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level = _level + 1;
			if (chargingEvent != null)
			{
				chargingEvent.print(_out, "ChargingEvent", _level);
			}
			_level = _level - 1;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}}
