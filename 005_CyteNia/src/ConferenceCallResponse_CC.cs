/*
 * Wraps one ConferenceCallResponse_ELEM as a whole XML document and reads and writes it through
 * the xbinder runtime. decodeDocument and encodeDocument pass this instance's own _xbContext into
 * decode and encode. decode checks the root element's qualified name against particleInfo[0], and
 * both decode and encode hand the element body to ConferenceCallResponse_ELEM. The element is
 * required: the getter, the property getter and encode all throw XBException while it is unset,
 * and isSetConferenceCallResponse tests for it without throwing.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class ConferenceCallResponse_CC : XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;
		protected ConferenceCallResponse_ELEM conferenceCallResponse;
		/// <summary>
		/// The same context object is used by decodeDocument and encodeDocument, so anything decode
		/// stores in it is still there for a later encode on this instance.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		public ConferenceCallResponse_CC()
		{
		}
		/// <summary>
		/// Holds the single expected root name; decode compares the reader's current namespace and
		/// local name against it.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._conference_call.NS_URI, j.fl(279043837))};
		public ConferenceCallResponse_ELEM getConferenceCallResponse()
		{
			if (conferenceCallResponse == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043728));
			}
			return conferenceCallResponse;
		}
		public bool isSetConferenceCallResponse()
		{
			return (conferenceCallResponse != null);
		}
		public void setConferenceCallResponse(ConferenceCallResponse_ELEM value)
		{
			conferenceCallResponse = value;
		}
		public ConferenceCallResponse_ELEM ConferenceCallResponse
		{
			get
			{
				if (conferenceCallResponse == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043728));
				}
				return conferenceCallResponse;
			}

			set
			{
				conferenceCallResponse = value;
			}

		}
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				System.String localName = null;
				System.String nms = null;
				localName = reader.LocalName;
				nms = reader.NamespaceURI;
				System.Boolean matched = false;
				if ((!matched) && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nms, localName))
				{
					// A new element is built on every successful match and replaces any earlier
					// value; isNilled and hasDefault are both passed as false.
					conferenceCallResponse = new ConferenceCallResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					conferenceCallResponse.decode(reader, xbContext, false, false);
					// True here means another element follows the root, and the next check rejects
					// it, so nothing may follow the root element.
					matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (!matched)
				{
					// A root with any other name fails here before anything is stored.
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nms, localName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(279043909));
				}
				if (matched)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException _e)
			{
				// Parser failures are rewrapped so that they reach the caller as XBException, like
				// the binding's own errors.
				throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
			}
			
		}
		
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (conferenceCallResponse == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043728));
			}
			encoder.encodeStartElement(j.fl(279043837), CyteNia._conference_call.NS_URI, CyteNia._conference_call.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Passing null as elemDeclType means the child writes no xsi:type attribute.
			conferenceCallResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// A null _varName throws here, while an empty one selects the unnamed header line.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			_level++;
			// The child is printed one level deeper and is skipped when unset, so an unset
			// response prints just the header and closing lines.
			if (conferenceCallResponse != null)
			{
				conferenceCallResponse.print(_out, j.fl(279043909), _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
