using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Document-level codec for the CallClearedEvent global element. It owns one shared XBContext,
	/// so schema-location attributes read by decode are the ones written back by encode.
	/// </summary>
	public class CallClearedEvent_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected CallClearedEvent_ELEM callClearedEvent;
		public XBContext _xbContext = new XBContext();

		public CallClearedEvent_CC()
		{
		}

		/// <summary>
		/// Only expected name for the document element. decode matches the reader's current element
		/// against it by namespace and local name.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_call_cleared_event.NS_URI, "CallClearedEvent")};

		/// <summary>
		/// Throws instead of returning null. Call isSetCallClearedEvent first when the element may
		/// be absent.
		/// </summary>
		public CallClearedEvent_ELEM getCallClearedEvent()
		{
			if (callClearedEvent == null)
				throw new XBException("can't encode: no value assigned to element 'CallClearedEvent'");
			return callClearedEvent;
		}

		public bool isSetCallClearedEvent()
		{
			return callClearedEvent != null;
		}

		public void setCallClearedEvent(CallClearedEvent_ELEM value)
		{
			callClearedEvent = value;
		}		
		
		/// <summary>
		/// Same rules as getCallClearedEvent and setCallClearedEvent. Assigning null makes a later
		/// encode throw.
		/// </summary>
		public CallClearedEvent_ELEM CallClearedEvent
		{
			get { 
				if (callClearedEvent == null)
					throw new XBException("can't encode: no value assigned to element 'CallClearedEvent'");
				return callClearedEvent; 
			}
			set { callClearedEvent = value; }
		}

		/// <summary>
		/// decodes an instance document.
		/// </summary>
		/// <param name="reader">
		/// an XML stream reader positioned at the document element 
		/// </param>
		public void decodeDocument(XmlTextReader reader)
		{
			// Brings the reader to the document element before decode reads LocalName and
			// NamespaceURI from it.
			XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}

		/// <summary>
		/// Serializes an element and contents. This method is like
		/// encode but it serializes the document element, i.e. the one that
		/// represents the schema "global" element declaration. It generates a
		/// "start document" encoder event before encoding the element.
		/// </summary>
		/// <param name="encoder">
		/// The XML encoder to use
		/// </param>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left from an earlier decode, so they are not
			// carried into this document.
			xbContext.clearSchemaLocationAttrs();

			try {
				System.String name = null;
				System.String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				bool more = true;

				// A root element with any other name is rejected with
				// XBUnexpectedElementException. more is always true at this point, so the
				// occurrences branch cannot be reached.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
				{
					callClearedEvent = new CallClearedEvent_ELEM();
					// Reads xsi schema-location attributes on the root into the context before the
					// child consumes the element.
					xbContext.decodeSchemaLocationAttrs(reader);
					callClearedEvent.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (more)
					throw new XBUnexpectedElementException(ns, name);
				else
					throw new XBOccurrencesException(0, "CallClearedEvent");

				// Anything left after the single root element is an error, not ignored.
				if (more) 
					throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (callClearedEvent == null)
				throw new XBException("can't encode: no value assigned to element 'CallClearedEvent'");
			// Schema-location attributes must be written after the start tag and before the
			// child's own content, or they would belong to the wrong element.
			encoder.encodeStartElement("CallClearedEvent", _call_cleared_event.NS_URI, _call_cleared_event.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			callClearedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <remarks> Write out a representation of content model in a simple
		/// var/value format.
		/// </remarks>
		/// <param name="_out">TextWriter instance to send output to
		/// </param>
		/// <param name="_varName">A 'label' of sorts to associate with this data
		/// </param>
		/// <param name="_level">Output indent level
		/// </param>
		public virtual void print(TextWriter _out, System.String _varName, int _level)
		{

			XBUtil.indent(_out, _level);
			// An empty label prints a bare ":" header. A null label throws here.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" : {");
			}
			else
				_out.WriteLine(": {");

			_level ++;
			if (callClearedEvent != null) {
				// An unset event is left out silently here, while encode throws for it.
				callClearedEvent.print(_out, "CallClearedEvent", _level);
			}
			_level --;
	
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} 
	}
}
