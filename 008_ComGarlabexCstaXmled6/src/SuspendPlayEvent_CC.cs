/*
 * Wraps a single SuspendPlayEvent_ELEM as a whole XML document. decodeDocument prepares the
 * reader, and decode requires exactly one matching root element, hands its body to the element's
 * own decode, and rejects anything after it. encodeDocument starts the document, and encode writes
 * the root element with schema location attributes; it throws if no element has been set. Both
 * document-level calls use the instance's _xbContext.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public class SuspendPlayEvent_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;

		/// <summary>
		/// The context used by decodeDocument and encodeDocument. It holds the schema location
		/// attributes gathered during decoding.
		/// </summary>
		public XBContext _xbContext = new XBContext();


		/// <summary>
		/// The only root element name that decode accepts.
		/// </summary>
		protected static Object[] particleInfo = { 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378958220))};


		protected SuspendPlayEvent_ELEM suspendPlayEvent;
		// element SuspendPlayEvent
		public SuspendPlayEvent_ELEM getSuspendPlayEvent()
		{
			// Throws instead of returning null. Use isSetSuspendPlayEvent to test first.
			if ((System.Object)suspendPlayEvent == null) {
				throw new XBException(j.fl(-378958177));
			}

			return suspendPlayEvent;
		}

		public bool isSetSuspendPlayEvent()
		{
			return ((System.Object)this.suspendPlayEvent != null);
		}

		/// <summary>
		/// Accepts null, which unsets the element again, after which encode throws.
		/// </summary>
		public void setSuspendPlayEvent(SuspendPlayEvent_ELEM value)
		{
			this.suspendPlayEvent = value;
		}

		public SuspendPlayEvent_ELEM SuspendPlayEvent {
			get {
				if ((System.Object)suspendPlayEvent == null) {
					throw new XBException(j.fl(-378958177));
				}
				return suspendPlayEvent;
			}
			set {
				this.suspendPlayEvent = value;
			}
		}
	

		//////////////////////////////////
		// CODEC methods
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext); // call master routine
		}



		//  Since encodeDocument is of no use to CC, it never
		//  encodes namespaces.
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}


		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema location attributes left over from an earlier decode, so the context
			// keeps only this document's attributes.
			xbContext.clearSchemaLocationAttrs();
			try {

				String local_name = null;
				String uri = null;
				local_name = reader.LocalName;
				uri = reader.NamespaceURI;
				bool current_element = 
					!elementEmpty;

				// Decode the next node
		    
				if (current_element && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, local_name)) {
					// A new element object is created on each decode and replaces any previously
					// set one. Schema location attributes on the root go to the context before the
					// body is decoded.
					suspendPlayEvent = new SuspendPlayEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					suspendPlayEvent.decode(reader, xbContext, false, false);

					// end current element
					current_element = XMLStreamHelper.moveToContentElement(reader);
				} else {
					// A wrong root name throws XBUnexpectedElementException. No element at all
					// reports zero occurrences instead.
					if (current_element) {
						throw new XBUnexpectedElementException(uri, local_name);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378958152));
					}
				}

				// Check for trailing elements
		    
				if (current_element) {
					// Any element after the root is rejected.
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}



		//  Since encodeDocument is of no use to CC, it never encodes
		//  the namespaces.
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			//  Check number of occurrences SuspendPlayEvent_ELEM
			if ((System.Object)suspendPlayEvent == null) {
				// The element is required, so encoding without one throws before anything is
				// written.
				throw new XBException(j.fl(-378958177));
			}
			encoder.encodeStartElement(j.fl(-378958220), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			suspendPlayEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}


		//////////////////////////////////
		// PRINT methods

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			} else {
				_out.WriteLine(j.fl(-378884999));
			}
			// The child is printed one level deeper and only if it is set, so an empty codec
			// prints just the opening and closing lines.
			_level++;
			if ((System.Object)suspendPlayEvent != null) {
				suspendPlayEvent.print(_out, j.fl(-378958152), _level);
			}
			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}	
	}
}
