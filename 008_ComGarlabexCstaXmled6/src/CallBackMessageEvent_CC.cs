/*
 * Reads and writes a whole document whose single root is callBackMessageEvent, held as a
 * CallBackMessageEvent_ELEM. decodeDocument and encodeDocument run against this instance's own
 * _xbContext, which carries schema location attributes between the root and its child. decode
 * demands that root and nothing after it, encode demands that the root was set, and print dumps
 * it.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class CallBackMessageEvent_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so one instance keeps schema location state
		/// across calls.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		protected static Object[] particleInfo = {
			new XBQualifiedName(_call_back_message_event.NS_URI, "callBackMessageEvent")
		};

		// Element callBackMessageEvent
		protected CallBackMessageEvent_ELEM callBackMessageEvent;

		/// <summary>
		/// Creates a new CallBackMessageEvent_CC object.
		/// </summary>
		public CallBackMessageEvent_CC()
		{
		}

		/// <summary>
		/// Getter for element callBackMessageEvent
		/// </summary>
		public CallBackMessageEvent_ELEM getCallBackMessageEvent()
		{
			if (callBackMessageEvent == null)
				throw new XBException("element \"callBackMessageEvent\" has not been set");

			return callBackMessageEvent;
		}

		/// <summary>
		/// True once a root has been assigned or decoded; assigning null makes it false again.
		/// </summary>
		public bool isSetCallBackMessageEvent()
		{
			return (callBackMessageEvent != null);
		}

		/// <summary>
		/// Setter for element callBackMessageEvent
		/// </summary>
		public void setCallBackMessageEvent(CallBackMessageEvent_ELEM value)
		{
			callBackMessageEvent = value;
		}

		/// <summary>
		/// Property for element callBackMessageEvent
		/// </summary>
		public CallBackMessageEvent_ELEM CallBackMessageEvent
		{
			get 
			{
				if (callBackMessageEvent == null)
					throw new XBException("element \"callBackMessageEvent\" has not been set");

				return callBackMessageEvent;
			}
			set 
			{
				callBackMessageEvent = value;
			}
		}




		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode (encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema location attributes left from an earlier decode so they are not
			// carried into this document.
			xbContext.clearSchemaLocationAttrs();

			try {
				bool done = false;
				String localName = null, nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// Any root other than callBackMessageEvent in its namespace is rejected with
				// XBUnexpectedElementException.
				if (!done && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName)) {
					// A fresh element object replaces any earlier one and is decoded as neither
					// nilled nor defaulted.
					callBackMessageEvent = new CallBackMessageEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs (reader);
					callBackMessageEvent.decode (reader, xbContext, false, false);
					done = !XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (!done)
						throw new XBUnexpectedElementException (nsURI, localName);
					else throw new XBOccurrencesException (0, "callBackMessageEvent");
				}
				// Any element found after the root is also an error.
				if (!done)
					throw new XBUnexpectedElementException (reader.NamespaceURI, 
						reader.LocalName);
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding without a root fails before anything is written.
			if (callBackMessageEvent == null)
				throw new XBException("element \"callBackMessageEvent\" has not been set");

			encoder.encodeStartElement ("callBackMessageEvent", _call_back_message_event.NS_URI, 
				_call_back_message_event.NS_PREFIX);
			// Schema location attributes go right after the start tag, before the child writes its
			// own content.
			xbContext.encodeSchemaLocationAttrs (encoder);
			callBackMessageEvent.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();

		}
		
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");
			_level++;


			// An unset root is skipped, leaving an empty brace pair.
			if (callBackMessageEvent != null)
				callBackMessageEvent.print (_out, "callBackMessageEvent", _level);
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
